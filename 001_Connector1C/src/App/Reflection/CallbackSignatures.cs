/*
 * Declares two parameterless delegate types, one returning a covariant result and one returning
 * nothing.
 */
namespace App.Reflection
{
	public static class CallbackSignatures
	{
		public delegate TResult ValueFactory<out TResult>();

		public delegate void Callback();
	}
}
