/*
 * Holds one analytics event: a name checked at construction, a time and time zone that default to
 * the current UTC moment and can be replaced together, optional properties in dictionary or string
 * form, an optional type, and an id.
 */
using System;
using System.Collections.Generic;

namespace IxmeRex.Analytics
{
    public class TDEventModel : Il2CppSystem.Object
    {
        /// <summary>
        /// Skips the name check, so EventName stays null here, though the time and zone still get
        /// their UTC defaults.
        /// </summary>
        public TDEventModel(nint pointer) : base(pointer)
        {
        }

        public TDEventModel(string eventName)
        {
            // An invalid name is logged as a warning and then thrown, so no model is built with a
            // rejected name.
            if (!TDUtil.isValueValid(eventName))
            {
                TDLog.w("[IxmeRex]", "event's name is illegal " + eventName);
                throw new ArgumentException("[IxmeRex] event's name is illegal " + eventName);
            }

            this.EventName = eventName;
            this.EventTime = DateTime.UtcNow;
        }

        public enum TDEventType
        {
            // 首次事件
            First,

            // 可更新事件
            Updatable,

            // 可重写事件
            Overwritable
        }

        public TDEventType? EventType { get; set; } = null;

        public string EventName { get; }

        public Dictionary<String, object> Properties { get; set; }

        public string StrProperties { get; set; }

        private DateTime EventTime { get; set; } = DateTime.UtcNow;

        private TimeZoneInfo EventTimeZone { get; set; } = TimeZoneInfo.Utc;

        protected string ExtraId { get; set; }

        /// <summary>
        /// Time and zone are replaced as a pair, with no conversion between them.
        /// </summary>
        public void SetTime(DateTime eventTime, TimeZoneInfo eventTimeZone)
        {
            this.EventTime = eventTime;
            this.EventTimeZone = eventTimeZone;
        }

        public DateTime GetEventTime()
        {
            return this.EventTime;
        }

        public TimeZoneInfo GetEventTimeZone()
        {
            return this.EventTimeZone;
        }

        /// <summary>
        /// This class never assigns ExtraId, so the result is null unless a subclass sets it.
        /// </summary>
        public string GetEventId()
        {
            return this.ExtraId;
        }
    }
}
