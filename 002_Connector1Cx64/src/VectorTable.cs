/*
 * Syncs assistants into an object model reached only through late-bound InvokeMember calls on type
 * t. It reads the Projects collection, then for each assistant from e0 reuses an item whose name
 * matches or adds a new one, fills it through CommandTree.SelectMethod and records one result per
 * assistant in the returned QueueEventArgs. Objects obtained here are released through
 * CommandTree.Build in finally blocks, per assistant and for the collections.
 */
using System;
using System.Collections.Generic;
using System.Reflection;


namespace Connector1Cx64
{
	public static class VectorTable
	{
		public static QueueEventArgs ExitTemplate(NetworkSerializer e0, string g, Type t, object result)
		{
			var e = new QueueEventArgs();
			ContextOptions.ReplaceSolution(e, TemplateFactory.ReplaceSolution());

			object b1 = null, b2 = null;
			try
			{
				// сформировали Projects
				b2 = t.InvokeMember(
					"Projects"			
					, BindingFlags.Static
					  | BindingFlags.Public
					  | BindingFlags.GetProperty
					, null
					, CommandTree.ConnectSymbol(t, result, g)
					, new object[] { }
				);
	
				var assistants = DomainStream.ReplaceSolution(e0);
				// ByID is fetched only if some assistant passes ProjectHelper.ReplaceSolution, the
				// same test that later decides whether b1 is searched.
				if (assistants != null && assistants.Exists(j => ProjectHelper.ReplaceSolution(j)))
				{
					b1 = t.InvokeMember("ByID"			
										, BindingFlags.Public | BindingFlags.InvokeMethod
										, null
										, b2
										, new object[] { }
					);
				}
	
				var s = ActionStack.ReplaceSolution();
				foreach (var instance in DomainStream.ReplaceSolution(e0) ?? new List<NetworkSerializer.AssistantProvider>())
				{
					CommandTree.CopyFile(string.Concat("[tid:", BookmarkScope.ReplaceSolution(BitmapAttribute.ReplaceSolution(instance)), "'"));

					var reactResult = new QueueEventArgs.BuilderOptions();
					FileQueue.ReplaceSolution(reactResult, AddinType.BatchBuildCommand<NetworkSerializer.AssistantProvider>(instance));

					object m1 = null, m2 = null;
					try
					{
						// A positive e0.firstSyncObject sets a time limit measured from s; zero or
						// less disables it, and exceeding it fails that assistant through the
						// catch below.
						if (e0.firstSyncObject > 0)
						{
							var delta = QueueSettings.ReplaceSolution(ActionStack.ReplaceSolution(), s);
							if (DeploymentService.ReplaceSolution(ref delta) > e0.firstSyncObject)
							{
								throw new Exception("Превышен лимит по времени");
							}
						}
	
						if (ProjectHelper.ReplaceSolution(instance))
						{
							var lenn = (int) t.InvokeMember("Count", BindingFlags.Public | BindingFlags.InvokeMethod, null, b1, new object[]{});
							for (var i = 0; i < lenn; ++i)
							{
								CommandTree.Build(ref m1, "free", false);
								m1 = t.InvokeMember("Item", BindingFlags.Public | BindingFlags.InvokeMethod, null, b1, new object[] {i});
								var val = (string) t.InvokeMember("Name", BindingFlags.Public | BindingFlags.GetProperty, null, m1, new object[]{});
								// Both names pass through PathType.ProcessLine before comparing; a
								// match stops the loop with the item kept in m1.
								if (CommandType.ReplaceSolution(PathType.ProcessLine(val), PathType.ProcessLine(PcitureTable.ReplaceSolution(instance))))
								{
									// есть, сохраняли в m
									break;
								}
								// нет, освободили
								CommandTree.Build(ref m1, "free", false);
							}
						}
	
						// Add on the Projects collection runs only when m1 is still null at this
						// point.
						if (m1 == null)
						{
							m1 = t.InvokeMember("Add", BindingFlags.Public | BindingFlags.InvokeMethod, null, b2, new object[]{});
						}
	
						// добавили реакцию
						m2 = t.InvokeMember("scoName"
												, BindingFlags.Public | BindingFlags.InvokeMethod
												, null
												, CommandTree.ConnectSymbol(t, result, g)
												, new object[] {"reactions", BitmapAttribute.ReplaceSolution(instance)}
						);
	
						CommandTree.SelectMethod(m1, m2, t,
												result, g, true, instance.rootLock,
												Package.ReplaceSolution(instance), MemoryDesigner.ReplaceSolution(instance),
												CommandStack.ReplaceSolution(instance), ReferenceType.ReplaceSolution(instance)
					   );
					}
					catch (Exception exception)
					{
						// A failure, the time limit included, is stored in this assistant's result
						// and logged, and the loop goes on with the next assistant.
						SelectionSettings.ReplaceSolution(reactResult, CommandTree.ResolveTreeNode(exception));
						CommandTree.CopyFile(ActionList.ReplaceSolution(reactResult));
					}
					finally
					{
						CommandTree.Build(ref m2, "close", false);
						CommandTree.Build(ref m1, "free", false);
					}
	
					// The result is appended whether the assistant succeeded or failed, giving one
					// entry per assistant.
					NetworkCollection.ReplaceSolution(StreamOptions.ReplaceSolution(e), reactResult);
				}
			}
			finally
			{
				// Exceptions from the Projects or ByID calls reach the caller uncaught, but b1 and
				// b2 are still released.
				CommandTree.Build(ref b1, "unlock", false);
				CommandTree.Build(ref b2, "Connect", false);
			}

			return e; 
		}
	}
}
