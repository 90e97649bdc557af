/*
 * Judges whether one drawn line, given as a list of points, matches any stroke of the player's
 * current word level, and if so returns that stroke's picture id and spelling. CheckWord reads the
 * level's data row and splits its '|'-separated columns into parallel per-stroke arrays. For each
 * stroke it first checks whether the drawn endpoints sit on the stroke's endpoints, in either
 * direction, and only then runs the shape test for that stroke's type. The shape tests walk
 * consecutive point pairs and compare each step's x/y change or direction against distances from
 * GameEntry.GmConfig. The first stroke that passes both checks wins.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using GameFramework.DataTable;
using UnityEngine;

namespace Garverel.Hotfix
{
    public class CheckWordService : Singleton<CheckWordService>
    {
        /// <summary>
        /// The outputs default to false and empty strings, so an early return or an unmatched line
        /// reports a miss. The row is chosen by PlayerService's MakeWordLevel, so
        /// PlayerService.InitData must have run before this is called.
        /// </summary>
        public void CheckWord(List<Vector2> linePoints, out bool IsRight, out string answerPicId,out string spell)
        {
            IsRight = false;
            answerPicId = "";
            spell = "";
            // This guard also covers the shape tests below, which all index points[0] or
            // points[^1] and so need at least one point.
            if (linePoints.Count == 0)
            {
                return;
            }
            

            GMWordInfo info = HotfixGameEntry.DataTable.GetDataTable<GMWordInfo>().GetDataRow(Singleton<PlayerService>.Instance.UserData.MakeWordLevel);
            
            // Index i in every array refers to the same stroke. startX sets the stroke count, so
            // the other coordinate columns need at least as many entries or the loop throws
            // IndexOutOfRangeException.
            var startX = info.StartPosX.Split('|');
            var startY = info.StartPosY.Split('|');
            var endX = info.EndPosX.Split('|');
            var endY = info.EndPosY.Split('|');
            var strokeType = info.Type.Split('|');
            var spelling = info.Spelling.Split('|');
            var targetPicId = info.TargetPicId.Split('|');
            List<Vector2> startPoints = new List<Vector2>();
            List<Vector2> endPoints = new List<Vector2>();
            
            for (int i = 0; i < startX.Length; i++)
            {
                // InvariantCulture makes "12.5" parse as twelve and a half on every device locale.
                // A malformed entry throws FormatException, and nothing here catches it.
                startPoints.Add(new Vector2(float.Parse(startX[i], CultureInfo.InvariantCulture), float.Parse(startY[i], CultureInfo.InvariantCulture)));
                endPoints.Add(new Vector2(float.Parse(endX[i], CultureInfo.InvariantCulture), float.Parse(endY[i], CultureInfo.InvariantCulture)));
            }

            for (int i = 0; i < startPoints.Count; i++)
            {
                // near1 and near2 give the forward match: the first drawn point is near the stroke
                // start and the last is near its end. near3 and near4 give the reversed match, so
                // a stroke drawn backwards still reaches the shape test.
                var near1 = IsNearPoint(startPoints[i], linePoints[0]);
                var near2 = IsNearPoint(endPoints[i], linePoints[^1]);
                
                var near3 = IsNearPoint(startPoints[i], linePoints[^1]);
                var near4 = IsNearPoint(endPoints[i], linePoints[0]);
                
                // Logs the stroke type and all four endpoint comparisons for every candidate
                // stroke, whether or not it matches.
                Debug.Log("笔画类型"+(StrokeType)int.Parse(strokeType[i]));
                Debug.Log($"near1={near1}-{startPoints[i]}"+linePoints[0]);
                Debug.Log($"near2={near2}-{endPoints[i]}"+linePoints[^1]);
                Debug.Log($"near3={near3}-{startPoints[i]}"+linePoints[^1]);
                Debug.Log($"near4={near4}-{endPoints[i]}"+linePoints[0]);
                
                if ((near1 && near2)||(near3 && near4))
                {
                    // A type value outside these eight cases leaves IsRight false, so that stroke
                    // can never match.
                    switch (int.Parse(strokeType[i]))
                    {
                        case (int)StrokeType.Dian:
                            IsRight = IsDian(linePoints);
                            break;
                        case (int)StrokeType.Heng:
                            IsRight = IsHeng(linePoints);
                            break;
                        case (int)StrokeType.Shu:
                            IsRight = IsShu(linePoints);
                            break;
                        case (int)StrokeType.Pie:
                            IsRight = IsPie(linePoints);
                            break;
                        case (int)StrokeType.Na:
                            IsRight = IsNa(linePoints);
                            break;
                        case (int)StrokeType.ShuGou:
                            IsRight = IsShuGou(linePoints);
                            break;
                        case (int)StrokeType.HengGou:
                            IsRight = IsHengGou(linePoints);
                            break;
                        case (int)StrokeType.Ti:
                            IsRight = IsTi(linePoints);
                            break;
                    }

                    // IsRight is rewritten for each endpoint-matched stroke, so a failed shape
                    // test does not stop a later stroke from matching. The break keeps index i for
                    // both outputs.
                    if (IsRight)
                    {
                        answerPicId = targetPicId[i];
                        spell = spelling[i];
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The comparison is inclusive. With a StartEndDis of 20, the points (0,0) and (12,16) are
        /// exactly 20 apart and count as near.
        /// </summary>
        private bool IsNearPoint(Vector2 pointA, Vector2 pointB)
        {
            if (Vector2.Distance(pointA, pointB) > GameEntry.GmConfig.StartEndDis)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 判断点
        /// </summary>
        private bool IsDian(List<Vector2> points)
        {
            // The whole dot must fit within DianDis, measured from the first point to the last.
            if (Vector2.Distance(points[0], points[^1]) > GameEntry.GmConfig.DianDis)
            {
                return false;
            }

            // Each step must have x not decreasing and y not increasing, or both reversed. Each
            // step is judged on its own, so a line may mix the two directions, and a repeated
            // point passes both checks.
            for (int i = 0; i < points.Count - 1; i++)
            {
                //往下
                if (points[i].x <= points[i + 1].x && points[i].y >= points[i + 1].y) continue;
                //往上
                if (points[i].x >= points[i + 1].x && points[i].y <= points[i + 1].y) continue;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 横 主要是判断Y轴
        /// </summary>
        /// <returns></returns>
        private bool IsHeng(List<Vector2> points)
        {
            // Only neighbouring points are compared, so the limit applies per step. A line that
            // drifts by less than HengYDis on each step still passes. A one-point line skips the
            // loop and returns true.
            for (int i = 0; i < points.Count - 1; i++)
            {
                if (Mathf.Abs(points[i].y - points[i + 1].y) <= GameEntry.GmConfig.HengYDis) {continue;}

                return false;
            }

            return true;
        }

        /// <summary>
        /// 竖 主要是判断X轴
        /// </summary>
        /// <returns></returns>
        private bool IsShu(List<Vector2> points)
        {
            // Uses the same per-step rule as IsHeng, applied to x with ShuXDis.
            for (int i = 0; i < points.Count - 1; i++)
            {
                if (Mathf.Abs(points[i].x - points[i + 1].x) <= GameEntry.GmConfig.ShuXDis) {continue;}
                return false;
            }

            return true;
        }

        /// <summary>
        /// 撇：由右上往左下运动的一笔
        /// </summary>
        /// <returns></returns>
        private bool IsPie(List<Vector2> points)
        {
            // Unlike IsDian, the endpoints here must be more than PieDis apart, so a short tap
            // cannot count.
            if (Vector2.Distance(points[0], points[^1]) <= GameEntry.GmConfig.PieDis) {return false;}
            
            for (int i = 0; i < points.Count - 1; i++)
            {
                // A step passes when x and y both do not increase, or both do not decrease. This
                // is the opposite diagonal to IsDian and IsNa, which pair rising x with falling y.
                if (points[i].x >= points[i + 1].x && points[i].y >= points[i + 1].y) {continue;}

                //往上
                if (points[i].x <= points[i + 1].x && points[i].y <= points[i + 1].y) {continue;}

                return false;
            }

            return true;
        }

        /// <summary>
        /// 捺：由左上往右下运动的一笔
        /// </summary>
        /// <returns></returns>
        private bool IsNa(List<Vector2> points)
        {
            // Uses the same step directions as IsDian, but the length must be above NaDis rather
            // than within DianDis.
            if (Vector2.Distance(points[0],  points[^1]) <= GameEntry.GmConfig.NaDis) {return false;}
            
            for (int i = 0; i < points.Count - 1; i++)
            {
                if(points[i].x <= points[i + 1].x && points[i].y >= points[i + 1].y) continue;
                
                //往上
                if(points[i].x >= points[i + 1].x && points[i].y <= points[i + 1].y) continue;
                return false;
            }

            return true;
        }


        /// <summary>
        /// 竖勾
        /// </summary>
        /// <returns></returns>
        private bool IsShuGou(List<Vector2> points)
        {
            // Both hook tests read points[1] to choose a branch, hence the two-point minimum.
            if (points.Count < 2)
            {
                return false;
            }
            bool isGou = false;//是否出现过勾

            //往下
            if (Mathf.Abs(points[0].x - points[1].x) <= GameEntry.GmConfig.ShuXDis)
            {
                for (int i = 0; i < points.Count - 1; i++)
                {
                    // After the hook, every step must keep x not increasing and y not decreasing.
                    // The step that sets isGou is not checked itself, and a line with no hook step
                    // returns true.
                    if (isGou)//后面会往上
                    {
                        if (points[i].x < points[i + 1].x || points[i].y > points[i + 1].y)
                        {
                            return false;
                        }

                        continue;
                    }

                    // The first step whose x change exceeds ShuXDis marks the start of the hook.
                    if (Mathf.Abs(points[i].x - points[i + 1].x) > GameEntry.GmConfig.ShuXDis) {isGou = true;}
                }
            }
            else //往上
            {
                for (int i = 0; i < points.Count - 1; i++)
                {
                    if (isGou)//后面会往下
                    {
                        // Here the hook came first, so every remaining step must stay within
                        // ShuXDis in x, as in IsShu.
                        if (Mathf.Abs(points[i].x - points[i + 1].x) > GameEntry.GmConfig.ShuXDis)
                        {
                            return false;
                        }

                        continue;
                    }

                    // The hook part ends at the first step where x falls or y rises.
                    if (points[i].x > points[i + 1].x || points[i].y < points[i + 1].y) {isGou = true;}
                }
            }

            return true;
        }


        /// <summary>
        /// 横钩
        /// </summary>
        /// <returns></returns>
        private bool IsHengGou(List<Vector2> points)
        {
            if (points.Count < 2)
            {
                return false;
            }
            bool isGou = false;//是否出现过勾

            //往下
            if (Mathf.Abs(points[0].y - points[1].y) <= GameEntry.GmConfig.HengYDis)
            {
                for (int i = 0; i < points.Count - 1; i++)
                {
                    if (isGou)//后面会往上
                    {
                        // After the hook, neither x nor y may increase on any step.
                        if (points[i].x < points[i + 1].x || points[i].y < points[i + 1].y)
                        {
                            return false;
                        }

                        continue;
                    }

                    // The first step whose y change exceeds HengYDis marks the start of the hook.
                    if (Mathf.Abs(points[i].y - points[i + 1].y) > GameEntry.GmConfig.HengYDis) {isGou = true;}
                }
            }
            else //往上
            {
                for (int i = 0; i < points.Count - 1; i++)
                {
                    if (isGou)//后面会往下
                    {
                        // Here the hook came first, so every remaining step must stay within
                        // HengYDis in y, as in IsHeng.
                        if (Mathf.Abs(points[i].y - points[i + 1].y) > GameEntry.GmConfig.HengYDis)
                        {
                            return false;
                        }

                        continue;
                    }

                    // The hook part ends at the first step where x or y falls.
                    if (points[i].x > points[i + 1].x || points[i].y > points[i + 1].y) {isGou = true;}
                }
            }

            return true;
        }

        /// <summary>
        /// 提：往上勾
        /// </summary>
        /// <returns></returns>
        private bool IsTi(List<Vector2> points)
        {
            // Reuses DianDis but as a strict limit: a length exactly equal to DianDis fails here,
            // while it passes in IsDian.
            if (Vector2.Distance(points[0], points[^1]) >= GameEntry.GmConfig.DianDis)
            {
                return false;
            }

            for (int i = 0; i < points.Count - 1; i++)
            {
                //往下
                if (points[i].x >= points[i + 1].x && points[i].y >= points[i + 1].y) continue;
                
                //往上
                if (points[i].x <= points[i + 1].x && points[i].y <= points[i + 1].y) continue;
                
                return false;
            }

            return true;
        }
    }
}
