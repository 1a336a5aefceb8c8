/*
 * Models a production rate as SpeedByCustom pieces per TimeSpand, a chosen unit of time. The
 * per-second, per-minute, per-hour and per-day values, the converters and the operators all
 * rescale by the ratio of time lengths, so a rate keeps its meaning when its unit changes.
 * Addition and subtraction return results in the left operand's unit. Division turns a quantity
 * into a duration, and multiplication turns a duration into a quantity. Because this is a struct,
 * the mutating setters change only the variable they are called on.
 */
using System;
using System.Collections.Generic;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public struct Speed
    {
        /// <summary>
        /// 表示一个空的对象，这个对象默认速度为300件/H，时间间隔为1小时。
        /// </summary>
        public static Speed Empty = new Speed(300, new TimeSpan(1, 0, 0));

        /// <summary>
        /// 表示默认自定义单位内的用户速度，一般用于速度计算。
        /// </summary>
        public float SpeedByCustom;
        /// <summary>
        /// 速度的时间间隔属性。速度与该属性共同构成一个由单位时间、单位速度组成的速度统计器。
        /// </summary>
        public TimeSpan TimeSpand;
        /// <summary>
        /// 获得与默认单位时间内相匹配的以【件/秒】为单位的速度。
        /// </summary>
        public float SpeedBySecond { get { return (float)(SpeedByCustom / TimeSpand.TotalSeconds); } }
        /// <summary>
        /// 获得与默认单位时间内相匹配的以【件/分】为单位的速度。
        /// </summary>
        public float SpeedByMinute { get { return (float)(SpeedByCustom / TimeSpand.TotalMinutes); } }
        /// <summary>
        /// 获得与默认单位时间内相匹配的以【件/时】为单位的速度。
        /// </summary>
        public float SpeedByHour { get { return (float)(SpeedByCustom / TimeSpand.TotalHours); } }
        /// <summary>
        /// 获得与默认单位时间内相匹配的以【件/天】为单位的速度。
        /// </summary>
        public float SpeedByDay { get { return (float)(SpeedByCustom / TimeSpand.TotalDays); } }
    
        /// <summary>
        /// Compares field values with Empty, so any rate of exactly 300 over exactly one hour
        /// counts as empty. Reassigning the public static Empty changes what this test matches.
        /// </summary>
        public bool IsEmpty { get { return Equals(Empty); } }

        public Speed(float speed, TimeSpan span)
        {
            SpeedByCustom = speed;
            TimeSpand = span;
        }

        /// <summary>
        /// Zero pieces over the given unit.
        /// </summary>
        public Speed(TimeSpan span) : this(0f, span) { }

        /// <summary>
        /// The unit defaults to one hour; for example, new Speed(120) means 120 per hour.
        /// </summary>
        public Speed(float speed) : this(speed, new TimeSpan(1, 0, 0)) { }

        /// <summary>
        /// 设置速度统计器的默认时间单位。
        /// </summary>
        /// <param name="span">速度统计器中的时间单位。</param>
        public void SetTimeSpan(TimeSpan span)
        {
            // Rescales the count so the rate stays the same: 300 per 1 h, switched to 30 min,
            // becomes 150 per 30 min. A current unit of zero length divides by zero and yields an
            // infinite or NaN count.
            SpeedByCustom = (float)(SpeedByCustom * span.TotalSeconds / TimeSpand.TotalSeconds);
            TimeSpand = span;
        }

        /// <summary>
        /// 设置速度统计器中的速度。计算方法为：（speed * span）/ SpanOfCustom；速度的时间间隔与默认时间间隔相一致。
        /// </summary>
        /// <param name="speed">设置的速度。</param>
        /// <param name="span">设置速度的单位时间间隔。 </param>
        public void SetSpeed(float speed, TimeSpan span)
        {
            // Equal units copy the value straight through. Otherwise the value is converted into
            // the stored unit: 60 per minute, with a stored unit of 1 h, becomes 60 × 3600 / 60 =
            // 3600.
            if (span.CompareTo(TimeSpand) == 0)
            {
                SpeedByCustom = speed;
            }
            else
            {
                SpeedByCustom = (float)(speed * TimeSpand.TotalSeconds / span.TotalSeconds);
            }
        }

        /// <summary>
        /// 设置速度统计器中的速度。速度的时间间隔与默认时间间隔相一致。
        /// </summary>
        /// <param name="speed">设置的速度。</param>
        public void SetSpeed(float speed)
        {
            SetSpeed(speed, TimeSpand);
        }

        /// <summary>
        /// 设置速度统计器中的速度,速度的时间间隔与默认时间间隔相一致。
        /// </summary>
        /// <param name="speed">速度：件/天</param>
        public void SetSpeedByDay(float speed)
        {
            SetSpeed(speed, new TimeSpan(24, 0, 0));
        }

        /// <summary>
        /// 设置速度统计器中的速度,速度的时间间隔与默认时间间隔相一致。
        /// </summary>
        /// <param name="speed">速度：件/时</param>
        public void SetSpeedByHour(float speed)
        {
            SetSpeed(speed, new TimeSpan(1, 0, 0));
        }

        /// <summary>
        /// 设置速度统计器中的速度,速度的时间间隔与默认时间间隔相一致。
        /// </summary>
        /// <param name="speed">速度：件/分</param>
        public void SetSpeedByMinute(float speed)
        {
            SetSpeed(speed, new TimeSpan(0, 1, 0));
        }

        /// <summary>
        /// 设置速度统计器中的速度,速度的时间间隔与默认时间间隔相一致。
        /// </summary>
        /// <param name="speed">速度：件/秒</param>
        public void SetSpeedBySecond(float speed)
        {
            SetSpeed(speed, new TimeSpan(0, 0, 1));
        }

        /// <summary>
        /// 基于当前的速度统计对象，复制一个副本。
        /// </summary>
        public Speed CopyTo()
        {
            // Returns a new value with the same fields; the operators below mutate this local
            // copy, so their operands stay unchanged.
            return new Speed(SpeedByCustom, TimeSpand);
        }

        /// <summary>
        /// 以默认时间单位为参考，获得单位时间段内的速度。
        /// </summary>
        /// <param name="span">速度单位时间段。</param>
        /// <returns>返回的速度值。</returns>
        public float GetSpeed(TimeSpan span)
        {
            // Gives the count produced in span at this rate: 300 per hour asked for one day gives
            // 300 × 86400 / 3600 = 7200.
            return (float)(SpeedByCustom * span.TotalSeconds / TimeSpand.TotalSeconds);
        }

        /// <summary>
        /// 以【件/时】为单位返回速度的文本。
        /// </summary>
        public override string ToString()
        {
            // Formats pieces per hour with one decimal place; group separators and the decimal
            // mark follow the current culture.
            return SpeedByHour.ToString("N01");
        }

        /// <summary>
        /// 速度统计器相加，并按照第一个统计器的时间间隔返回相加速度统计器。
        /// </summary>
        /// <param name="s1">第一个速度统计器。</param>
        /// <param name="s2">第二个速度统计器。</param>
        /// <returns>返回与第一个速度统计器时间间隔相一致的速度统计器。</returns>
        public static Speed operator +(Speed s1, Speed s2)
        {
            Speed copy = s1.CopyTo();
            // Converts the right operand into the left operand's unit before adding: 300 per hour
            // plus 10 per minute gives 300 + 600 = 900 per hour.
            float n = s2.GetSpeed(s1.TimeSpand);
            copy.SetSpeed(s1.SpeedByCustom + n);
            return copy;
        }

        /// <summary>
        /// 速度统计器相加减，并按照第一个统计器的时间间隔返回相加速度统计器。
        /// </summary>
        /// <param name="s1">第一个速度统计器。</param>
        /// <param name="s2">第二个速度统计器。</param>
        /// <returns>返回与第一个速度统计器时间间隔相一致的速度统计器。</returns>
        public static Speed operator -(Speed s1, Speed s2)
        {
            Speed copy = s1.CopyTo();
            // Uses the same conversion as addition; the result can go negative.
            float n = s2.GetSpeed(s1.TimeSpand);
            copy.SetSpeed(s1.SpeedByCustom - n);
            return copy;
        }

        /// <summary>
        /// 通过速度统计器计算指定数量的加工件所需的时间值。
        /// </summary>
        /// <param name="quantity">加工件数量。</param>
        /// <param name="speed">速度统计器。</param>
        /// <returns>返回指定数量加工件所需求的总时间值。</returns>
        public static TimeSpan operator /(float quantity, Speed speed)
        {
            // Divides quantity by the count and scales by the unit's ticks: 600 pieces at 300 per
            // hour gives 2 × one hour = 2 h.
            long ticket = (long)(quantity / speed.SpeedByCustom * speed.TimeSpand.Ticks);
            return new TimeSpan(ticket);
        }

        /// <summary>
        /// 通过速度统计器计算指定时间所能生产的加工件数量。
        /// </summary>
        /// <param name="s">速度统计器。</param>
        /// <param name="t">时间值。</param>
        /// <returns>返回指定时间所能生产的加工件数量</returns>
        public static float operator *(Speed s, TimeSpan t)
        {
            // Works through the hourly rate whatever the stored unit: 300 per hour over 90 minutes
            // gives 450 pieces.
            return (float)(s.SpeedByHour * t.TotalHours);
        }

        /// <summary>
        /// 通过速度统计器计算指定时间所能生产的加工件数量。
        /// </summary>
        /// <param name="s">速度统计器。</param>
        /// <param name="t">时间值。</param>
        /// <returns>返回指定时间所能生产的加工件数量</returns>
        public static float operator *(TimeSpan t, Speed s)
        {
            // Lets the duration be written first; the result is the same.
            return s * t;
        }
    }
}
