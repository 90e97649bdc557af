/*
 * Runs a dialogue sequence from a StoryData one line at a time. While it runs, player input is
 * off, the battle UI is hidden, and each confirm press either finishes the line being typed or
 * moves to the next line and plays its character animations. The confirm event subscribed in
 * OnEnable calls NextLine, which passes animation data to PlayAnim and calls EndStory once the
 * last line has been passed. Update eases the virtual camera's orthographic size toward targetSize
 * and its position toward cameraMovePos every frame, whether or not a story is running.
 * StartStory, NextLine and EndStory share the state held in currentLineIndex, isTyping and
 * storyIsRunning.
 */
using System;
using UnityEngine.InputSystem;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Cinemachine;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using UnityEngine.Video;
using DG.Tweening;

namespace Garverel
{
    public class StoryDirector : MonoBehaviour
    {
        public StoryData currentStory;
        /// <summary>
        /// Index into currentStory.lines of the line on screen. NextLine increments it before
        /// setting the dialogue text, so NextLine never itself sets the text for index 0.
        /// </summary>
        public int currentLineIndex;
        /// <summary>
        /// While true, a confirm press completes the current line's text instead of advancing to
        /// the next line.
        /// </summary>
        public bool isTyping;
        public bool storyIsRunning;

        public static readonly float interactionTime = 2f;
        /// <summary>
        /// Update refills this to interactionTime on any key press. It only counts down while timer
        /// is non-null.
        /// </summary>
        public float interactionTimer;
        public bool waittingTime;

        public Il2CppSystem.Collections.Generic.Dictionary<string, int> endMotions;
        public static readonly float speekTime = 0.2f;

        /// <summary>
        /// Callback stored by StartStory; the restart branch in NextLine resets it to null.
        /// </summary>
        public Il2CppSystem.Action EndAction;

        public bool isFirst;

        public CinemachineVirtualCamera virtualCamera;
        /// <summary>
        /// PlayAnim resets this to -99 when it meets a cameraFocus entry, then sets it to that
        /// entry's anim if the focus has an EnemySpineComponent.
        /// </summary>
        public int overrideID = -99;

        public Transform cameraMovePos;

        public Vector3 TargetPos;

        /// <summary>
        /// SmoothDamp velocity state. It must persist between frames, or the easing restarts from
        /// zero speed each frame.
        /// </summary>
        public Vector3 currentPosVelocity;
        public float currentPosSmoothTime = 0.5f;

        public float currentCameraSize;
        public float targetSize;
        public float currentVelocity;
        public float currentSmoothTime = 0.5f;

        /// <summary>
        /// While a story runs and this is non-null, Update calls Play on it every frame.
        /// </summary>
        public Timer timer;
        public Timer autoTimer;

        /// <summary>
        /// Awake runs before OnEnable, so the story starts here before the confirm handler is
        /// subscribed.
        /// </summary>
        private void Awake()
        {
            virtualCamera.m_Lens.OrthographicSize = currentCameraSize;

            StartStory(null);
        }

        /// <summary>
        /// Paired with OnDisable so a disabled director stops receiving confirm presses.
        /// </summary>
        private void OnEnable()
        {
            UISetting.onConfirmPress += OnConfirmPress;
        }


        private void OnDisable()
        {
            UISetting.onConfirmPress -= OnConfirmPress;

        }

        public void StartStory(Il2CppSystem.Action endAction)
        {
            storyIsRunning = true;
            currentLineIndex = 0;
            EndAction = endAction;
            if (UIStoryForm.Instance != null)
            {
                UIStoryForm.Instance.InitForm(this);

                Debug.Log("·¢ËÍ");
            }
            PlayerStateMachine.Instance.InputActive(false);
        }

        /// <summary>
        /// Both branches ease the camera lens and position. Only the running branch also handles
        /// the interaction timer and timer.
        /// </summary>
        private void Update()
        {
            if (storyIsRunning)
            {
                // The exact Equals check stops the easing only once SmoothDamp lands on
                // targetSize. For example, going from 8 to 5 with a smooth time of 0.5 shrinks the
                // size gradually over roughly that time scale.
                if (!virtualCamera.m_Lens.OrthographicSize.Equals(targetSize))
                {
                    virtualCamera.m_Lens.OrthographicSize = Mathf.SmoothDamp(virtualCamera.m_Lens.OrthographicSize, targetSize, ref currentVelocity, currentSmoothTime);
                }

                if (Vector3.SqrMagnitude(Vector3.one * 0.01f - (cameraMovePos.position - virtualCamera.transform.position)) != 0)
                {
                    virtualCamera.transform.position = Vector3.SmoothDamp(virtualCamera.transform.position, cameraMovePos.position, ref currentPosVelocity, currentPosSmoothTime);
                }


                // Any key press refills the timer to 2 seconds unless it already holds exactly 2.
                if (interactionTime!= interactionTimer && Input.anyKeyDown)
                {
                    interactionTimer = interactionTime;
                }

                
                if (timer != null)
                {
                    // The check comes before the subtraction, so the value can dip just below
                    // zero; for example, 0.01 minus a 0.016 frame gives -0.006.
                    if (interactionTimer > 0)
                    {
                        interactionTimer -= Time.deltaTime;
                    }
                    
                    timer.Play();
                }

                
            }
            else
            {
                if (!virtualCamera.m_Lens.OrthographicSize.Equals(targetSize))
                {
                    virtualCamera.m_Lens.OrthographicSize = Mathf.SmoothDamp(virtualCamera.m_Lens.OrthographicSize, targetSize, ref currentVelocity, currentSmoothTime);
                }

                if (Vector3.SqrMagnitude(Vector3.one * 0.0001f - (cameraMovePos.position - virtualCamera.transform.position)) != 0)
                {
                    virtualCamera.transform.position = Vector3.SmoothDamp(virtualCamera.transform.position, cameraMovePos.position, ref currentPosVelocity, currentPosSmoothTime);
                }
            }
        }

        /// <summary>
        /// Confirm presses are ignored while no story is running.
        /// </summary>
        private void OnConfirmPress()
        {
            if (storyIsRunning)
            {
                NextLine();
               
            }
        }

        /// <summary>
        /// Every call hides the battle forms and blocks interactive triggers, and it shows the
        /// story form when GlobalState.storyID is not -1. It then handles three cases: restart if
        /// stopped, finish typing, or advance/end.
        /// </summary>
        private void NextLine()
        {
            UIBattleBottomForm.Instance?.SetActiveVisible(false);
            UIBattleFormV2.Instance?.SetActiveVisible(false);
            UIBattleForm.Instance?.SetActiveVisible(false,"StoryStart");
            if (GlobalState.storyID != -1)
            {
                UIStoryForm.Instance?.Show();
            }
            InteractiveComponent.isCanTriger = false;

            // Restart path: it mirrors StartStory but initialises the UIStoryForm found on the
            // story form's first child. It returns without advancing, so the press only restarts
            // the story.
            if (!storyIsRunning)
            {
                UIStoryForm.Instance._state = UIStoryForm.UIStoryState.Story;

                storyIsRunning = true;
                currentLineIndex = 0;
                EndAction = null;
                if (UIStoryForm.Instance != null)
                {
                    Debug.Log("·¢ËÍ");
                    UIStoryForm.Instance.transform.GetChild(0).GetComponent<UIStoryForm>().InitForm(this);
                }
                PlayerStateMachine.Instance.InputActive(false);
                return;
            }

            // Completes the current line at once. The early return means the next press is the one
            // that advances.
            if (isTyping)
            {
                UIStoryForm.Instance.dialogueBox.StopTyping();

                UIStoryForm.Instance.dialogueBox.message.SetText(currentStory.lines[currentLineIndex].lineContent);

                isTyping = false;
                return;
            }

            // With 3 lines, presses at index 0 and 1 advance to 1 and 2, and a press at index 2
            // calls EndStory. An empty list gives 0 < -1, which is false, so the story ends
            // straight away.
            if (currentLineIndex < currentStory.lines.Count - 1)
            {
                // Captured before the increment, so this is the line being left. Its startAnim is
                // paired with the new line's startAnim in PlayAnim below.
                var line = currentStory.lines[currentLineIndex];


                currentLineIndex++;
                var bubble = currentStory.lines[currentLineIndex].bubble;

                // Uses the overload that takes the line's bubble when one is set.
                if (bubble!=null)
                    UIStoryForm.Instance.dialogueBox.SetText(currentStory.lines[currentLineIndex].lineContent, bubble);
                else
                    UIStoryForm.Instance.dialogueBox.SetText(currentStory.lines[currentLineIndex].lineContent);

                isTyping = true;

                if (currentStory.lines.Count > 0)
                {
                    Debug.Log(line.startAnim.Count);
                    Debug.Log("currentStory.lines[currentLineIndex].startAnim.Count:" + currentStory.lines[currentLineIndex].startAnim.Count);
                    PlayAnim(line.startAnim, currentStory.lines[currentLineIndex].startAnim);
                }


            }
            else
            {
                EndStory();
            }


        }

        /// <summary>
        /// Runs two passes: first over the entries of the line being left (motionIDs), then over
        /// the new line's entries (nextMotionIDs). It counts how many visibility or lastLook
        /// animations it starts, and if none start it falls back to a player scene pose.
        /// </summary>
        private void PlayAnim(List<StoryDialogueAnimData> motionIDs, List<StoryDialogueAnimData> nextMotionIDs)
        {
            int animMotionCount = 0;
            if (motionIDs.Count > 0)
            {
                foreach (var data in motionIDs)
                {
                    if (data != null)
                    {
                        var anim = data.anim;
                        // In this pass a negative anim is clamped to 0. The second pass instead
                        // skips anything not above 0.
                        if (anim < 0)
                        {
                            anim = 0;
                        }
                        var stayAnim = anim;
                        if (data.Focus != null)
                        {
                            // Reset happens before the component lookup, so a cameraFocus entry
                            // whose focus has no EnemySpineComponent leaves overrideID at -99.
                            if (data.FocusMode == FocusMode.cameraFocus)
                            {
                                overrideID = -99;
                            }

                            bool isValid = true;
                            // For whole-scene entries, a ChangeStoryAnimData event carrying the
                            // focus name is fired and the direct component path is skipped. Only
                            // if Fire throws does isValid return to true and the entry fall
                            // through to direct handling.
                            if (data.allInstanceInSence && data.FocusMode != FocusMode.cameraFocus)
                            {
                                isValid = false;
                                try
                                {

                                    TriggerEvent.TriggerArgs.ChangeStoryAnimData changeStoryAnimData = new TriggerEvent.TriggerArgs.ChangeStoryAnimData();
                                    changeStoryAnimData.enemyName = data.Focus.name;
                                    changeStoryAnimData.animationID = data.anim;
                                    changeStoryAnimData.FocusMode = data.FocusMode;
                                    GameEntry.Event.Fire(TriggerEvent.TriggerArgs.ChangeStoryAnimData.EventId, changeStoryAnimData);
                                }
                                catch (Exception e)
                                {
                                    Debug.LogWarning(data.Focus.name + ":" + e);
                                    isValid = true;
                                }
                            }
                            if (isValid)
                            {
                                // Looks for the component on the focus itself first, then in its
                                // children.
                                EnemySpineComponent animComponent = data.Focus.GetComponent<EnemySpineComponent>();
                                if (animComponent == null)
                                {
                                    animComponent = data.Focus.GetComponentInChildren<EnemySpineComponent>();
                                }


                                if (animComponent != null)
                                {
                                    // The follow-up id comes only from the new line's first entry,
                                    // and only when that entry targets the same focus. Example:
                                    // entry on A with anim 3 and the next line starting with A
                                    // anim 5 gives ChangeAnim(3, 5, …); if the next line starts
                                    // with B, it gives ChangeAnim(3, -99, …).
                                    if (data.FocusMode == FocusMode.visibility)
                                    {

                                        int nextMotionID = -99;
                                        if (nextMotionIDs.Count > 0)
                                        {
                                            var nextData = nextMotionIDs[0];
                                            if (nextData.Focus == data.Focus)
                                            {
                                                nextMotionID = nextData.anim;
                                            }
                                        }
                                        animComponent.ChangeAnim(anim, nextMotionID, () =>
                                         {
                                             animComponent.ChangeAnim(stayAnim);
                                         });
                                        animMotionCount++;

                                    }
                                    else if (data.FocusMode == FocusMode.cameraFocus)
                                    {
                                        // Camera focus only records the id; it does not add to
                                        // animMotionCount.
                                        overrideID = anim;
                                    }
                                    else if (data.FocusMode == FocusMode.lastLook)
                                    {
                                        // Same call shape as visibility but with -99 as the
                                        // follow-up id and true as the fourth argument. The
                                        // completion callback replays the same anim.
                                        animComponent.ChangeAnim(anim, -99, () =>
                                        {
                                            animComponent.ChangeAnim(anim);
                                        }, true);
                                        animMotionCount++;
                                    }
                                }
                            }
                            
                        }
                    }
                }
            }
            {
                // Second pass over the new line's entries, using the same event and component
                // logic as the first pass.
                if (nextMotionIDs != null)
                {
                    if (nextMotionIDs.Count > 0)
                    {

                        foreach (var data in nextMotionIDs)
                        {
                            if (data != null)
                            {
                                var anim = data.anim;
                                if (anim > 0)
                                {
                                    var stayAnim = anim;
                                    if (data.Focus != null)
                                    {
                                        bool isValid = true;
                                        if (data.allInstanceInSence && data.FocusMode != FocusMode.cameraFocus)
                                        {
                                            isValid = false;
                                            try
                                            {

                                                TriggerEvent.TriggerArgs.ChangeStoryAnimData changeStoryAnimData = new TriggerEvent.TriggerArgs.ChangeStoryAnimData();
                                                changeStoryAnimData.enemyName = data.Focus.name;
                                                changeStoryAnimData.animationID = data.anim;
                                                changeStoryAnimData.FocusMode = data.FocusMode;
                                                GameEntry.Event.Fire(TriggerEvent.TriggerArgs.ChangeStoryAnimData.EventId, changeStoryAnimData);
                                            }
                                            catch (Exception e)
                                            {
                                                Debug.LogWarning(data.Focus.name + ":" + e);
                                                isValid = true;
                                            }
                                        }
                                        if (isValid)
                                        {
                                            EnemySpineComponent animComponent = data.Focus.GetComponent<EnemySpineComponent>();
                                            if (animComponent == null)
                                            {
                                                animComponent = data.Focus.GetComponentInChildren<EnemySpineComponent>();
                                            }

                                            if (animComponent != null)
                                            {
                                                if (data.FocusMode == FocusMode.visibility)
                                                {
                                                    // In this pass a visibility entry never gets a
                                                    // follow-up id.
                                                    animComponent.ChangeAnim(anim, -99, () =>
                                                   {
                                                       animComponent.ChangeAnim(stayAnim);
                                                   });
                                                    animMotionCount++;
                                                }
                                                else if (data.FocusMode == FocusMode.cameraFocus)
                                                {
                                                    overrideID = anim;
                                                }
                                                else if (data.FocusMode == FocusMode.lastLook)
                                                {
                                                    animComponent.ChangeAnim(anim, -99, () =>
                                                    {
                                                        animComponent.ChangeAnim(anim);
                                                    },true);
                                                    animMotionCount++;
                                                }

                                            }
                                        }
                                        
                                    }
                                }
                            }
                        }
                    }
                }

                // Taken when no visibility or lastLook animation started, for example when a line
                // has only cameraFocus entries. If there is no enemy, or its state machine reports
                // "E_Idle", the player plays "SUitScene" and its Navigator stops moving.
                if(animMotionCount==0)
                {
                    

                    // Any exception here, such as a missing Navigator, is logged rather than
                    // breaking the line advance.
                    try
                    {
                        EnemyStateMachine enemyStateMachine = GlobalState.enemy != null ? GlobalState.enemy.GetComponentInChildren<EnemyStateMachine>() : null;
                        if (enemyStateMachine != null)
                            Debug.LogWarning(enemyStateMachine.AStateName);
                        if ((enemyStateMachine != null && enemyStateMachine.AStateName == "E_Idle") || GlobalState.enemy == null)
                        {
                            PlayerStateMachine.Instance.animatorCnt.Play("SUitScene");
                            var navigator = PlayerStateMachine.Instance.GetComponentInChildren<Navigator>();
                            navigator.shouldMove = false;
                        }

                    }
                    catch (Exception e)
                    {
                        Debug.Log(e);
                    }
                    
                }

                
                

            }
           
        }

        /// <summary>
        /// Sets the lens straight to 8 without easing. Because targetSize is left unchanged,
        /// Update's non-running branch then eases the lens back toward targetSize whenever the two
        /// differ. It also restores input, the battle forms, interactive triggers and the battle
        /// form's parent Canvas.
        /// </summary>
        private void EndStory()
        {
            virtualCamera.m_Lens.OrthographicSize = 8;
            storyIsRunning = false;
            UIStoryForm.Instance.Hide();
            PlayerStateMachine.Instance.InputActive(true);
            UIBattleBottomForm.Instance?.SetActiveVisible(true);
            UIBattleFormV2.Instance?.SetActiveVisible(true);
            InteractiveComponent.isCanTriger = true;

            UIBattleForm.Instance?.SetActiveVisible(true, "StoryEnd");

            if (UIBattleForm.Instance != null)
                UIBattleForm.Instance.transform.parent.GetComponent<Canvas>().enabled = true;
            
            if (UIBattleFormV2.Instance != null)
                UIBattleForm.Instance._state = UIBattleForm.UIBattleState.BattleV2;

            Debug.Log("EndStory");
        }

        /// <summary>
        /// Calls NextLine whether or not a story is running, so this path can also restart a
        /// stopped story.
        /// </summary>
        private void OnClickInteraction(InputAction.CallbackContext context)
        {
            NextLine();
        }

        /// <summary>
        /// Cancel ends the story only while no line is being typed.
        /// </summary>
        private void OnClickCancle(InputAction.CallbackContext context)
        {
            if (storyIsRunning && isTyping == false)
            {

                EndStory();
            }
            
        }

        private void OnBattleHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
            // The direct cast throws InvalidCastException if the args are of another type.
            // Interaction hints are hidden while the bottom battle form is open and shown again
            // once it closes.
            var e = (UIBattleBottomForm.Event)ge;
            if (e.isOpenUIBattleBottomForm)
            {
                InteractiveComponent.ChangeShowHint(false);
            }
            else
            {
                InteractiveComponent.ChangeShowHint(true);
            }

        }

    }
}
