// Stand-in for the EventScheduler library (namespace EventScheduler), which is not served. Only
// what the program calls: Schedule with its OnTrigger event, DailySchedule(name, start) and the
// static Scheduler.AddSchedule. A timer on a worker thread raises OnTrigger(name) at the start
// time and again each day after; a schedule added under a name already held replaces it.
using System;
using System.Collections.Generic;
using System.Threading;

namespace EventScheduler
{
    public delegate void Invoke(string scheduleName);

    public abstract class Schedule
    {
        public event Invoke OnTrigger;

        protected Schedule(string name, DateTime start)
        {
            Name = name;
            NextTime = start;
        }

        internal string Name { get; private set; }

        internal DateTime NextTime { get; private set; }

        // The time after a trigger at NextTime.
        protected abstract DateTime After(DateTime time);

        internal void Trigger(DateTime now)
        {
            while (NextTime <= now)
                NextTime = After(NextTime);
            Invoke handler = OnTrigger;
            if (handler != null)
                handler(Name);
        }
    }

    public class DailySchedule : Schedule
    {
        public DailySchedule(string name, DateTime start) : base(name, start) { }

        protected override DateTime After(DateTime time) { return time.AddDays(1); }
    }

    public static class Scheduler
    {
        static readonly List<Schedule> schedules = new List<Schedule>();
        static readonly Timer timer = new Timer(Tick, null, 500, 500);

        public static void AddSchedule(Schedule schedule)
        {
            lock (schedules)
            {
                schedules.RemoveAll(s => s.Name == schedule.Name);
                schedules.Add(schedule);
            }
        }

        // Handlers run outside the lock; a tick that comes while the last one still runs is skipped.
        static void Tick(object state)
        {
            if (!Monitor.TryEnter(timer))
                return;
            try
            {
                DateTime now = DateTime.Now;
                List<Schedule> due;
                lock (schedules)
                    due = schedules.FindAll(s => s.NextTime <= now);
                foreach (Schedule s in due)
                    s.Trigger(now);
            }
            finally
            {
                Monitor.Exit(timer);
            }
        }
    }
}
