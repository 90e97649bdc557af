/*
 * UI helpers. Three coroutines tween a CanvasGroup's alpha, its transform's scale and a Slider's
 * value. The UIComponent extensions turn a UI form id into an asset path through the GMUIFormInfo
 * data table, then check, find, open or close forms by that path; the UIFormId overloads cast to
 * int and forward to the int versions. SetPosition computes a scroll offset for an item index and
 * clamps it to the list's scrollable range.
 */
using System.Collections;
using DG.Tweening;
using GameFramework.DataTable;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Garverel;
using Garverel.UI;

namespace Garverel.Hotfix
{
    public static class UIExtension
    {
        /// <summary>
        /// Runs as a coroutine: each frame adds Time.deltaTime and lerps from the starting alpha,
        /// then the exact target is set at the end. For example, going from 0 to 1 over 0.5 s with
        /// 0.1 s frames gives 0.2, 0.4 and so on. A duration of 0 or less skips the loop and snaps
        /// at once.
        /// </summary>
        public static IEnumerator FadeToAlpha(this CanvasGroup canvasGroup, float alpha, float duration)
        {
            float time = 0;
            float originalAlpha = canvasGroup.alpha;
            while (time < duration)
            {
                time += Time.deltaTime;
                canvasGroup.alpha = Mathf.Lerp(originalAlpha, alpha, time / duration);
                yield return new WaitForEndOfFrame();
            }

            canvasGroup.alpha = alpha;
        }

        /// <summary>
        /// Same timing as FadeToAlpha, but only the x scale is read as the start, and the result is
        /// applied uniformly to x, y and z.
        /// </summary>
        public static IEnumerator SclaeTo(this CanvasGroup canvasGroup, float value, float duration)
        {
            float time = 0;
            float originalAlpha = canvasGroup.transform.localScale.x;
            while (time < duration)
            {
                time += Time.deltaTime;
                float value1 = Mathf.Lerp(originalAlpha, value, time / duration);
                canvasGroup.transform.localScale = new Vector3(value1, value1, value1);
                yield return new WaitForEndOfFrame();
            }

            canvasGroup.transform.localScale = new Vector3(value, value, value);
        }

        /// <summary>
        /// Same timing as FadeToAlpha, applied to the slider's value, which the Slider then limits
        /// to its own range.
        /// </summary>
        public static IEnumerator SmoothValue(this Slider slider, float value, float duration)
        {
            float time = 0;
            float originalValue = slider.value;
            while (time < duration)
            {
                time += Time.deltaTime;
                slider.value = Mathf.Lerp(originalValue, value, time / duration);
                yield return new WaitForEndOfFrame();
            }

            slider.value = value;
        }


        public static bool HasUIForm(this UIComponent uiComponent, UIFormId uiFormId, string uiGroupName = null)
        {
            return HasUIForm(uiComponent, (int)uiFormId, uiGroupName);
        }

        /// <summary>
        /// Returns false when the table or row is missing. With no group name every group is
        /// searched; otherwise an unknown group also gives false.
        /// </summary>
        public static bool HasUIForm(this UIComponent uiComponent, int uiFormId, string uiGroupName = null)
        {
            var table = HotfixGameEntry.DataTable.GetDataTable<GMUIFormInfo>();
            if (table == null)
            {
                return false;
            }

            GMUIFormInfo uiFormInfo = table.GetDataRow(uiFormId);
            if (uiFormInfo == null)
            {
                return false;
            }

            string uiFormAssetName = AssetUtility.GetUIFormAsset(uiFormInfo.AssetName);
            if (string.IsNullOrEmpty(uiGroupName))
            {
                return uiComponent.HasUIForm(uiFormAssetName);
            }

            var group = uiComponent.GetUIGroup(uiGroupName);
            if (group == null)
            {
                return false;
            }

            return group.HasUIForm(uiFormAssetName);
        }


        /// <summary>
        /// Checks by asset path, so this is true while any form built from the same asset is still
        /// loading.
        /// </summary>
        public static bool IsLoadingUIForm(this UIComponent uiComponent, UIFormId uiFormId)
        {
            IDataTable<GMUIFormInfo> dtUIForm = HotfixGameEntry.DataTable.GetDataTable<GMUIFormInfo>();
            if (dtUIForm == null)
            {
                return false;
            }

            GMUIFormInfo uiFormInfo = dtUIForm.GetDataRow((int)uiFormId);
            if (uiFormInfo == null)
            {
                return false;
            }

            string uiFormAssetName = AssetUtility.GetUIFormAsset(uiFormInfo.AssetName);
            return uiComponent.IsLoadingUIForm(uiFormAssetName);
        }

        public static void CloseUIForm(this UIComponent uiComponent, UGuiForm uiForm)
        {
            // Closes the framework form behind the UGuiForm logic.
            uiComponent.CloseUIForm(uiForm.UIForm);
        }

        public static void CloseUIForm(this UIComponent uiComponent, UIFormId uiFormId)
        {
            // Uses Unity's object truth test, so a null or destroyed form logs a warning instead
            // of closing. Only the one form that GetUIForm returns is closed.
            var form = uiComponent.GetUIForm(uiFormId);
            if (form)
            {
                uiComponent.CloseUIForm(form.UIForm);
            }
            else
            {
                Log.Warning("Can not close UI form '{0}'", uiFormId.ToString());
            }
        }

        public static UGuiForm GetUIForm(this UIComponent uiComponent, UIFormId uiFormId, string uiGroupName = null)
        {
            return GetUIForm(uiComponent, (int)uiFormId, uiGroupName);
        }

        /// <summary>
        /// The GMUIFormInfo table must already be loaded, because its result is used without a null
        /// check. The form's Logic is cast to UGuiForm, so a form with other logic throws here.
        /// </summary>
        public static UGuiForm GetUIForm(this UIComponent uiComponent, int uiFormId, string uiGroupName = null)
        {
            GMUIFormInfo uiFormInfo =
                HotfixGameEntry.DataTable.GetDataTable<GMUIFormInfo>().GetDataRow(uiFormId);
            if (uiFormInfo == null)
            {
                return null;
            }

            string uiFormAssetName = AssetUtility.GetUIFormAsset(uiFormInfo.AssetName);

            UIForm form;
            if (string.IsNullOrEmpty(uiGroupName))
            {
                form = uiComponent.GetUIForm(uiFormAssetName);
                if (form == null)
                {
                    return null;
                }

                return (UGuiForm)form.Logic;
            }

            var group = uiComponent.GetUIGroup(uiGroupName);
            if (group == null)
            {
                return null;
            }

            form = (UIForm)group.GetUIForm(uiFormAssetName);
            if (form == null)
            {
                return null;
            }

            return (UGuiForm)form.Logic;
        }

        /// <summary>
        /// Returns all open forms built from this asset, or null after a warning when the row is
        /// missing.
        /// </summary>
        public static UIForm[] GetUIForms(this UIComponent uiComponent, UIFormId uiFormId)
        {
            GMUIFormInfo uiFormInfo =
                HotfixGameEntry.DataTable.GetDataTable<GMUIFormInfo>().GetDataRow((int)uiFormId);
            if (uiFormInfo == null)
            {
                Log.Warning("Can not load UI form '{0}' from data table.", uiFormId.ToString());
                return null;
            }

            string uiFormAssetName = AssetUtility.GetUIFormAsset(uiFormInfo.AssetName);
            return GameEntryBase.UI.GetUIForms(uiFormAssetName);
        }

        public static int? OpenUIForm(this UIComponent uiComponent, UIFormId uiFormId, object userData = null)
        {
            return OpenUIForm(uiComponent, (int)uiFormId, userData);
        }

        /// <summary>
        /// This also requires the table to be loaded. The returned serial id is null when the row
        /// is missing, or when a single-instance form is already open or loading.
        /// </summary>
        public static int? OpenUIForm(this UIComponent uiComponent, int uiFormId, object userData = null)
        {
            IDataTable<GMUIFormInfo> dtUIForm = HotfixGameEntry.DataTable.GetDataTable<GMUIFormInfo>();
            GMUIFormInfo uiFormInfo = dtUIForm.GetDataRow(uiFormId);
            if (uiFormInfo == null)
            {
                Log.Warning("Can not load UI form '{0}' from data table.", uiFormId.ToString());
                return null;
            }

            string uiFormAssetName = AssetUtility.GetUIFormAsset(uiFormInfo.AssetName);
            // Single-instance forms are refused while one is loading or open, so repeated calls
            // before loading finishes open only one.
            if (!uiFormInfo.AllowMultiInstance)
            {
                if (uiComponent.IsLoadingUIForm(uiFormAssetName))
                {
                    return null;
                }

                if (uiComponent.HasUIForm(uiFormAssetName))
                {
                    return null;
                }
            }

            return uiComponent.OpenUIForm(uiFormAssetName, uiFormInfo.UIGroupName, uiFormInfo.PauseCoveredUIForm,
                userData);
        }

        /// <summary>
        /// The offset is both margins plus index × (item size + spacing), clamped to [0, content −
        /// viewport] on the scrolling axis, while the other axis stays 0.
        /// </summary>
        public static void SetPosition(this ScrollList sl, int index)
        {
            Vector2 vector = default(Vector2);
            if (sl.arrangement == ScrollList.Arrangement.Horizontal)
            {
                vector.x = sl.marginLeft + sl.marginRight;
                vector.y = 0f;
                // For example, margins 10 and 10, item width 100, rowSpace 5 and index 3 give 20 +
                // 300 + 15 = 335. With content 1000 and viewport 400 the limit is 600, so 335 is
                // kept, while index 8 gives 860 and is clamped to 600.
                vector.x += (float)index * sl.ItemSize.x + (float)index * sl.rowSpace;
                float num = sl.ContentSize.x - sl.ViewPort.x;
                // Content smaller than the viewport cannot scroll, so the offset is pinned to 0.
                if (num < 0f)
                {
                    vector.x = 0f;
                }
                else
                {
                    if (vector.x > num)
                    {
                        vector.x = num;
                    }
                }
            }
            else
            {
                vector.x = 0f;
                vector.y = sl.marginTop + sl.marginBottom;
                // Vertical lists use item height and columuSpace in the same way.
                vector.y += (float)index * sl.ItemSize.y + (float)index * sl.columuSpace;
                float num2 = sl.ContentSize.y - sl.ViewPort.y;
                if (num2 < 0f)
                {
                    vector.y = 0f;
                }
                else
                {
                    if (vector.y > num2)
                    {
                        vector.y = num2;
                    }
                }
            }
            sl.SetCutContentPosition(vector);
        }
    }
}
