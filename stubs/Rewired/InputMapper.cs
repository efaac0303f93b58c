// Stand-in for Rewired's InputMapper (its events and their data): plain, only what the Bolt units call; the host raises events through the members marked "host".
using System;

namespace Rewired
{
	public sealed class InputMapper
	{
		public sealed class StartedEventData { }
		public sealed class StoppedEventData { }
		public sealed class CanceledEventData { }
		public sealed class TimedOutEventData { }
		public sealed class InputMappedEventData { }
		public sealed class ConflictFoundEventData { }
		public sealed class ErrorEventData { }

		public event Action<StartedEventData> StartedEvent;
		public event Action<StoppedEventData> StoppedEvent;
		public event Action<CanceledEventData> CanceledEvent;
		public event Action<TimedOutEventData> TimedOutEvent;
		public event Action<InputMappedEventData> InputMappedEvent;
		public event Action<ConflictFoundEventData> ConflictFoundEvent;
		public event Action<ErrorEventData> ErrorEvent;

		// Host: each raises its event with the given data.
		public void RaiseStarted(StartedEventData data) => StartedEvent?.Invoke(data);
		public void RaiseStopped(StoppedEventData data) => StoppedEvent?.Invoke(data);
		public void RaiseCanceled(CanceledEventData data) => CanceledEvent?.Invoke(data);
		public void RaiseTimedOut(TimedOutEventData data) => TimedOutEvent?.Invoke(data);
		public void RaiseInputMapped(InputMappedEventData data) => InputMappedEvent?.Invoke(data);
		public void RaiseConflictFound(ConflictFoundEventData data) => ConflictFoundEvent?.Invoke(data);
		public void RaiseError(ErrorEventData data) => ErrorEvent?.Invoke(data);
	}
}
