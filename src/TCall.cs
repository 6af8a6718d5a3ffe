/*
 * Runs an action after delay seconds; callers cannot await it.
 */
using System;
using System.Threading.Tasks;

public static class TCall {
	public static async void CallVoid(float delay, Action call)
	{
		await Task.Delay(TimeSpan.FromSeconds(delay));
		call();
	}
}
