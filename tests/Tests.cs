/*
 * Checks force-callback adaptation, MovementTransferOnJump names for stored integers 0 to 3, and
 * that MyEvents.LENGTH counts the other members.
 */
using System;
using System.Linq;
using CompilerGenerated;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void AdaptedReceiverGetsForce()
	{
		float got = 0;
		ForceReceiver receiver = force => got += force.y;
		Action<Vector3> action = ForceActionAdapter.Adapt(receiver);
		// The expected 5 means this removal leaves the first adapted callback in place.
		action -= ForceActionAdapter.Adapt(receiver);
		action(new Vector3 { y = 5 });
		Assert.Equal(5, got);
	}

	[Fact]
	public void SavedIntegerReadsBack()
	{
		Assert.Equal("None InitTransfer PermaTransfer PermaLocked", string.Join(" ", new[] { 0, 1, 2, 3 }.Select(i => (MovementTransferOnJump)i)));
	}

	[Fact]
	public void LengthIsEventCount()
	{
		// Minus one excludes LENGTH itself.
		Assert.Equal((int)MyEvents.LENGTH, Enum.GetValues(typeof(MyEvents)).Length - 1);
	}
}
