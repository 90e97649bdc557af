/*
 * Plays a flying red-envelope effect: OnOpen takes a RedPackEffectData and starts a coroutine that
 * clones a hidden template Count times at Start. Each clone scales up from zero over 0.2 s and
 * then joins ListRedPacks. OnUpdate then walks it along a sampled quadratic Bezier path towards
 * End at 20 units per second and destroys it at the path's end. PendingCount tracks clones still
 * scaling and IsCompleted marks the end of the coroutine; the form closes itself once both are
 * settled and the list is empty.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
namespace Garverel.Hotfix
{
    public class RedPackEffectData
    {
        public int Count;
        public Vector3 Start;
        public Vector3 End;
        public System.Action Complete;

        public RedPackEffectData(int count, Vector3 start, Vector3 end, System.Action complete = null)
        {
            Count = count;
            Start = start;
            End = end;
            Complete = complete;
        }
    }

    public class RedPackPathItem
    {
        public Transform transform;
        public Vector3[] path;
        /// <summary>
        /// Index into path of the point the envelope is moving towards; OnUpdate removes the item
        /// when Step reaches path.Length.
        /// </summary>
        public int Step;
    }

    public class RedPackEffectForm : UIBaseForm
    {
        private List<RedPackPathItem> ListRedPacks = new List<RedPackPathItem>();
        RedPackEffectData data;

        private GameObject TempGameObject;
        private bool IsCompleted;
        /// <summary>
        /// Counts clones that have been spawned but not yet added to ListRedPacks; without it, the
        /// form could close between a clone's spawn and the end of its scale-up.
        /// </summary>
        private int PendingCount;

        public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
        {
            base.OnInit(uiFormLogic, userData);
            TempGameObject = transform.Find("TempGameObject").gameObject;
            TempGameObject.SetActive(false);
        }

        public override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            data = (RedPackEffectData)userData;
            IsCompleted = false;
            PendingCount = 0;
            StartCoroutine(RedPackFly());
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);

            // Closes only when spawning is done, no clone is still scaling up and the list is
            // empty; checking the list alone would close the form before the first envelope joins.
            if (ListRedPacks.Count <= 0 && IsCompleted && PendingCount <= 0)
            {
                Close(true);
                return;
            }
            for (int i = 0; i < ListRedPacks.Count; i++)
            {
                RedPackPathItem item = ListRedPacks[i];
                // Within 0.01 the envelope counts as having arrived at the point and targets the
                // next one; otherwise MoveTowards advances it by at most 20 units per second of
                // elapsed time, for example about 0.33 per frame at 60 frames per second.
                if (Vector3.Distance(item.path[item.Step], item.transform.position) > 0.01f)
                {
                    item.transform.position = Vector3.MoveTowards(item.transform.position, item.path[item.Step],
                        elapseSeconds * 20);
                }
                else
                {
                    item.Step++;
                    if (item.Step == item.path.Length)
                    {
                        Object.Destroy(item.transform.gameObject);
                        ListRedPacks.RemoveAt(i);
                    }
                }
            }
        }

        public override void OnClose(bool isShutdown, object userData)
        {
            base.OnClose(isShutdown, userData);
        }
        
        /// <summary>
        /// 飞红包协程
        /// </summary>
        public IEnumerator RedPackFly()
        {
            // Spawns Count envelopes with a random gap of 0 to 0.2 s between them. A Count of 0 or
            // less spawns none and ends after 0.2 s.
            for (int i = data.Count; i > 0; i--)
            {
                GenerateRedPack(data.Start, data.End);
                float time = Random.value * 0.2f;
                yield return new WaitForSeconds(time);
            }

            // The last envelope joins the flying ones only when its 0.2 s scale-up ends.
            yield return new WaitForSeconds(0.2f);
            IsCompleted = true;
        }
        
        private void GenerateRedPack(Vector3 start, Vector3 end)
        {
            GameObject obj = UnityEngine.Object.Instantiate(TempGameObject, transform);
            obj.SetActive(true);
            //红包预设是一个img,设定他的缩放，位置
            obj.transform.localScale = Vector2.zero;
            obj.transform.position = start;
            RedPackPathItem item = new RedPackPathItem();
            item.transform = obj.transform;
            float x2, y2;
            // The control point is drawn from the box spanned by start and end, and the branches
            // order each pair of bounds low to high; for start (2,5) and end (-1,1), x2 falls in
            // -1..2 and y2 in 1..5.
            if (start.x > end.x)
            {
                x2 = Random.Range(end.x, start.x);
                if (start.y > end.y)
                {
                    y2 = Random.Range(end.y, start.y);
                }
                else
                {
                    y2 = Random.Range(start.y, end.y);
                }
            }
            else
            {
                x2 = Random.Range(start.x, end.x);
                if (start.y > end.y)
                {
                    y2 = Random.Range(end.y, start.y);
                }
                else
                {
                    y2 = Random.Range(start.y, end.y);
                }
            }

            List<Vector3> points = new List<Vector3>();
            points.Add(start);
            // The control point gets z 0, and the interpolation also sets the z of every sample to
            // 0.
            points.Add(new Vector3(x2, y2, 0));
            points.Add(end);
            Vector3[] path = draw_bezier_curves(points, 0.05f);
            item.path = path;
            // Counted before the tween starts, so OnUpdate cannot see an empty list with nothing
            // pending while this clone is still scaling.
            PendingCount++;
            obj.transform.DOScale(1f, 0.2f).onComplete = () =>
            {
                PendingCount--;
                ListRedPacks.Add(item);
            };
        }


        public static Vector3[] draw_bezier_curves(List<Vector3> points, float step)
        {
            List<Vector3> arr = new List<Vector3>();
            // Samples are taken at t = 0, 0.05, 0.10 and onward while the running t stays at or
            // below 1; a one-point list gives a single sample because the loop condition also
            // requires more than one point.
            float t = 0;
            do
            {
                Vector3 res = bezier_interpolation_func(t, points, points.Count);
                t += step;
                arr.Add(res);
            } while (t <= 1 && points.Count > 1);

            return arr.ToArray();
        }

        /**
* 贝塞尔插值的计算方法
* rtal: value = (1-t)*(1-t)*f[0] + 2*t*(1-t)*f[1] + t*t*f[2];
* 多点的贝塞尔曲线计算
*/
        public static Vector3 bezier_interpolation_func(float t, List<Vector3> points, int count)
        {
            Vector3 v3 = new Vector3();

            float x = 0;
            float y = 0;
            float z = 0;
            // Uses the Bernstein form of a Bezier curve of any degree, weighting point i by
            // C(count-1, i)·(1-t)^(count-1-i)·t^i. For three points at t = 0.5 the weights are
            // 0.25, 2·0.25 and 0.25, giving 0.25·P0 + 0.5·P1 + 0.25·P2.
            for (int i = 0; i < count; i++)
            {
                ulong combination = calc_combination_number(count - 1, i);
                x += (float)(combination * points[i].x * global::System.Math.Pow(1 - t, count - 1 - i) *
                     global::System.Math.Pow(t, i));
                y += (float)(combination * points[i].y * global::System.Math.Pow(1 - t, count - 1 - i) *
                     global::System.Math.Pow(t, i));
                z += (float)(combination * points[i].z * global::System.Math.Pow(1 - t, count - 1 - i) *
                     global::System.Math.Pow(t, i));
            }


            v3.x = x;
            v3.y = y;
            // Only x and y of the summed result are kept; z is set to 0.
            v3.z = 0;
            return v3;
        }

        private static ulong calc_combination_number(int n, int k)
        {
            // Builds row n of Pascal's triangle in one array, updating from right to left so each
            // sum still sees the previous row's values. For n = 2, after i = 1 the array is [1, 1,
            // 0]; at i = 2, result[2] becomes 1 and result[1] becomes 1 + 1, giving [1, 2, 1], so
            // k = 1 returns 2.
            ulong[] result = new ulong[n + 1];
            for (int i = 1; i <= n; i++)
            {
                result[i] = 1;
                for (int j = i - 1; j >= 1; j--)
                {
                    result[j] += result[j - 1];
                }

                result[0] = 1;
            }

            return result[k];
        }
    }
}
