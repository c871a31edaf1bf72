/*
 * Drives a ValueChangedSource through the event interface that EventBinding.Bind returns, adding
 * and removing handlers on OnValueChanged and calling Fire to count which handlers run. The
 * source's Sinks and HandedOut lists let the tests check when a connection point is looked up,
 * when sinks are advised and unadvised, and that each handed-out connection point is released once
 * no handler is left.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using HostStandIn;
using torneTec.MDLDParameterizationInternalLib;
using Xunit;

namespace Tests
{
	public class EventTests
	{
		private readonly ValueChangedSource source = new ValueChangedSource();
		private readonly _IDSParameterValueChangedEvents_Event events;
		private int firstCalls;
		private int secondCalls;

		/// <summary>
		/// xUnit makes a new instance for every test, so each test gets zero counters and its own
		/// source and binding.
		/// </summary>
		public EventTests()
		{
			Server.Register();
			events = EventBinding.Bind<_IDSParameterValueChangedEvents_Event>(source);
		}

		private void First()
		{
			firstCalls++;
		}

		private void Second()
		{
			secondCalls++;
		}

		private static void AssertReleased(IConnectionPoint connectionPoint)
		{
			// Passes only when Marshal.ReleaseComObject on the handed-out connection point returns
			// -1.
			Assert.Equal(-1, Marshal.ReleaseComObject(connectionPoint));
		}

		[Fact]
		public void HandlersAreCalledUntilRemoved()
		{
			events.OnValueChanged += First;
			source.Fire();
			Assert.Equal(1, firstCalls);

			events.OnValueChanged += Second;
			source.Fire();
			Assert.Equal(2, firstCalls);
			Assert.Equal(1, secondCalls);

			events.OnValueChanged -= First;
			source.Fire();
			Assert.Equal(2, firstCalls);
			Assert.Equal(2, secondCalls);
		}

		[Fact]
		public void RemovingTheLastHandlerReleasesTheConnectionPointAndAddingLooksItUpAgain()
		{
			events.OnValueChanged += First;
			events.OnValueChanged -= First;
			Assert.Empty(source.ConnectionPoint.Sinks);
			AssertReleased(Assert.Single(source.HandedOut));

			events.OnValueChanged += First;
			Assert.Equal(2, source.HandedOut.Count);
			source.Fire();
			Assert.Equal(1, firstCalls);
		}

		[Fact]
		public void RemovingAHandlerNeverAddedChangesNothingAndEachAddNeedsItsRemove()
		{
			events.OnValueChanged -= First;
			Assert.Empty(source.HandedOut);

			events.OnValueChanged += First;
			events.OnValueChanged -= Second;
			source.Fire();
			Assert.Equal(1, firstCalls);

			events.OnValueChanged += First;
			source.Fire();
			// First is added twice now, so one Fire runs it twice: 1 + 2 = 3; one removal leaves
			// one copy, giving 4.
			Assert.Equal(3, firstCalls);
			events.OnValueChanged -= First;
			source.Fire();
			Assert.Equal(4, firstCalls);
			events.OnValueChanged -= First;
			source.Fire();
			Assert.Equal(4, firstCalls);
			Assert.Empty(source.ConnectionPoint.Sinks);
		}

		[Fact]
		public void DisposeUnadvisesEverySink()
		{
			events.OnValueChanged += First;
			events.OnValueChanged += Second;
			((IDisposable)events).Dispose();
			// Dispose drops both sinks at once, and a later Fire reaches neither handler.
			Assert.Empty(source.ConnectionPoint.Sinks);
			AssertReleased(Assert.Single(source.HandedOut));
			source.Fire();
			Assert.Equal(0, firstCalls + secondCalls);
		}

		[Fact]
		public void BindingASourceThatIsNoConnectionPointContainerFails()
		{
			Assert.Throws<InvalidCastException>(() => EventBinding.Bind<__VariantOptionEvents_Event>(new object()));
		}
	}
}
