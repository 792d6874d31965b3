/*
 * Keeps one shared stack of EventHandler callbacks and runs them when the application domain
 * unloads or the process exits. The static constructor creates the only instance, whose
 * constructor attaches SingletonDomainUnload to both events. AddHandler pushes callbacks and the
 * unload handler walks the stack, both under the same static lock, so a push cannot interleave
 * with the walk. Because the type derives from Stack, enumeration runs the most recently added
 * handler first.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
namespace CrtImplementationDetails
{
	internal class ModuleUninitializer : Stack
	{
		[SecuritySafeCritical]
		internal void AddHandler(EventHandler handler)
		{
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				// Passing lockTaken by ref lets the finally block release the lock only if Enter
				// actually acquired it, even when an exception interrupts Enter.
				Monitor.Enter(ModuleUninitializer.@lock, ref lockTaken);
				// Prepares the handler ahead of time so that it can be invoked later during
				// unload.
				RuntimeHelpers.PrepareDelegate(handler);
				this.Push(handler);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(ModuleUninitializer.@lock);
				}
			}
		}
		[SecurityCritical]
		static ModuleUninitializer()
		{
			ModuleUninitializer._ModuleUninitializer = new ModuleUninitializer();
		}
		private static object @lock = new object();
		internal static ModuleUninitializer _ModuleUninitializer;
		[SecuritySafeCritical]
		private ModuleUninitializer()
		{
			EventHandler value = new EventHandler(this.SingletonDomainUnload);
			// The same delegate is attached to both events, so the callbacks run on whichever
			// event is raised, and once per raised event.
			AppDomain.CurrentDomain.DomainUnload += value;
			AppDomain.CurrentDomain.ProcessExit += value;
		}
		[PrePrepareMethod, SecurityCritical]
		private void SingletonDomainUnload(object source, EventArgs arguments)
		{
			bool flag = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(ModuleUninitializer.@lock, ref flag);
				IEnumerator enumerator = this.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						EventHandler eventHandler = (EventHandler)enumerator.Current;
						// A handler that throws ends the loop, and the handlers below it on the
						// stack do not run.
						eventHandler(source, arguments);
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(ModuleUninitializer.@lock);
				}
			}
		}
	}
}
