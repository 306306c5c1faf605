/*
 * Holds one worklog entry for a task and turns its duration in seconds into a week/day/hour/minute
 * string plus a leftover-seconds value. Setting Duration recomputes both, so JiraDuration and
 * Remaining change only through that setter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;

namespace JiraSyncTool.Jira.Model.Jc
{
    public class WorkTime
    {
        private long duration;
        public Task Task { get; set; }
        private string jiraDuration;

        /// <summary>
        /// Duration Of WORK
        /// ie: 123456 second (DONT USE HOUR/MINUE FOR CONVERTING, ONLY SECOND)
        /// </summary>
        public long Duration
        {
            get
            {
                return duration;
            }
            set
            {
                this.duration = value;
                // Keeps JiraDuration and Remaining in step with the new value; nothing else sets
                // them.
                this.setJiraDuration();
            }
        }

        private void setJiraDuration()
        {
            long d = this.duration;
            StringBuilder sb = new StringBuilder();
            // Rounds to whole minutes: 3725 s gives s = 5, Remaining 5 and d = 3720, which ends up
            // as "1h 2m".
            if (d> 60)
            {
                var s = d % 60;
                if (s > 30)
                {
                    // More than 30 leftover seconds round up a minute: 95 s becomes 120 s with
                    // Remaining -25.
                    d += 60;
                    Remaining = s-60;
                }
                else
                {
                    Remaining = s;
                }
                d -= s;
            }
            else
            {
                // Durations up to 60 s count as one minute, so Remaining is zero or negative here.
                d = 60;
                Remaining = this.duration - 60;
            }
            // seconds

            if (d / 60 > 0)// minutes
            {
                d = d / 60;
                if (d % 60 != 0)
                {
                    sb.Insert(0, (d % 60) + "m ");
                }

                if (d / 60 > 0)// hours
                {
                    d = d / 60;
                    // Hours carry into days at 8 per day, and days into weeks at 5 per week, so
                    // 28800 s prints "1d".
                    if (d % 8 != 0)
                    {
                        sb.Insert(0, (d % 8) + "h ");
                    }

                    if (d / 8 > 0)// days (work-day)
                    {
                        d = d / 8;
                        if (d % 5 != 0)
                        {
                            sb.Insert(0, (d % 5) + "d ");
                        }

                        d = d / 5;
                        if (d > 0)
                        {
                            sb.Insert(0, d + "w ");
                        }// weeks (work-week)
                    }

                }

            }
            // Drops the trailing space left by the last unit inserted.
            sb.Remove(sb.Length - 1, 1);
            this.jiraDuration = sb.ToString();
        }

        public DateTime StartDate { get; set; }

        public int UserId { get; set; }

        public string UserEmail { get; set; }

        public string Description { get; set; }
        public string JiraDuration { get { return this.jiraDuration; } }
        /// <summary>
        /// Seconds lost by rounding; negative when the string overstates the duration.
        /// </summary>
        public long Remaining { get; private set; }
    }
}
