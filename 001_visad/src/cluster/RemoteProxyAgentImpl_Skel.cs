/*
 * Receives remote calls for a RemoteProxyAgentImpl over the Java RMI skeleton protocol. dispatch
 * works out which of five operations is wanted, reads that operation's arguments from the call's
 * input stream, releases the stream, calls the server method and writes any return value to the
 * result stream. The operation comes either as a direct index checked against the interface hash,
 * or as a per-method hash when the index is negative. The static operations table lists the
 * signatures in the same order as the switch cases, and getOperations hands out copies of it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	[Implements(new System.String[] {"java.rmi.server.Skeleton"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class RemoteProxyAgentImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
	{
		// Checked only when the caller passes a non-negative operation index.
		private const System.Int64 interfaceHash = -121618117507529180L;
		
		// Position in this array equals the case number in dispatch, so the two must be reordered
		// together.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::java.rmi.server.Operation[] operations;
		
		#region Constructors
		
		static RemoteProxyAgentImpl_Skel()
		{
			// For example, entry 3 is prepareAction, which case 3 unmarshals with the same eight
			// parameters in the same order.
			operations = new global::java.rmi.server.Operation[]
						{
							new global::java.rmi.server.Operation("java.io.Serializable computeRanges(java.util.Vector)[]"),
							new global::java.rmi.server.Operation("java.io.Serializable doTransform()[]"),
							new global::java.rmi.server.Operation("visad.cluster.RemoteClientData getRemoteClientData()"),
							new global::java.rmi.server.Operation("java.io.Serializable prepareAction(boolean, boolean, visad.DataShadow, visad.ConstantMap[], visad.ScalarMap[], visad.Control[], java.lang.String, long)[]"),
							new global::java.rmi.server.Operation("void setResolutions(int[])")
						};
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteProxyAgentImpl_Skel()
		{
		}
		
		#endregion
		#region Methods
		
		// r must be a RemoteProxyAgentImpl, or the cast below throws before any argument is read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new System.String[] {"java.lang.Exception"})]
		public void dispatch(global::java.rmi.Remote r, global::java.rmi.server.RemoteCall rc, int i, System.Int64 l)
		{
			// A negative index means l is a method hash, which is mapped to an index from 0 to 4.
			// An unknown hash fails here, before any stream is touched.
			if (i < 0)
			{
				if (l == 7250028063039060729L)
				{
					i = 0;
				}
				else
					if (l == 1475794387526467981L)
					{
						i = 1;
					}
					else
						if (l == 8359539291972811861L)
						{
							i = 2;
						}
						else
							if (l == - 2954507346640456540L)
							{
								i = 3;
							}
							else
								if (l == 6119640517495846961L)
								{
									i = 4;
								}
								else
								{
									throw new global::java.rmi.UnmarshalException("invalid method hash");
								}
			}
			else
			{
				// With a non-negative index, only the interface hash is checked. An index above 4
				// is caught by the default case.
				if (l != interfaceHash)
				{
					throw new global::java.rmi.server.SkeletonMismatchException("interface hash mismatch");
				}
			}
			
			global::visad.cluster.RemoteProxyAgentImpl server = (global::visad.cluster.RemoteProxyAgentImpl) (System.Object) r;
			switch (i)
			{
				
				case 0: 
				{
					global::java.util.Vector ranges;
					// IOException and ClassNotFoundException are both rethrown as
					// UnmarshalException. The finally block releases the input stream even when
					// reading fails.
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						ranges = (global::java.util.Vector) input.readObject();
					}
					catch (global::java.io.IOException ioError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ioError);
					}
					catch (global::java.lang.ClassNotFoundException classError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", classError);
					}
					finally
					{
						rc.releaseInputStream();
					}
					
					// Runs only after the input stream is released. Exceptions thrown by the
					// server method are not caught here and leave dispatch unchanged.
					System.Object[] result = server.computeRanges(ranges);
					try
					{
						// true marks a normal return, and the result array is written as one
						// object.
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((System.Object) result);
					}
					catch (global::java.io.IOException writeError)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", writeError);
					}
					break;
				}
				
				case 1: 
				{
					// computeRanges has no arguments, so the stream is released at once.
					rc.releaseInputStream();
					System.Object[] result = server.doTransform();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((System.Object) result);
					}
					catch (global::java.io.IOException writeError)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", writeError);
					}
					break;
				}
				
				case 2: 
				{
					rc.releaseInputStream();
					global::visad.cluster.RemoteClientData result = server.getRemoteClientData();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((System.Object) result);
					}
					catch (global::java.io.IOException writeError)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", writeError);
					}
					break;
				}
				
				case 3: 
				{
					System.Boolean first;
					System.Boolean second;
					global::visad.DataShadow shadow;
					global::visad.ConstantMap[] constantMaps;
					global::visad.ScalarMap[] scalarMaps;
					global::visad.Control[] controls;
					System.String name;
					System.Int64 time;
					// The reads must follow the caller's write order: two booleans, then five
					// objects, then a long. Any mismatch corrupts every later field.
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						first = input.readBoolean();
						second = input.readBoolean();
						shadow = (global::visad.DataShadow) input.readObject();
						constantMaps = (global::visad.ConstantMap[]) input.readObject();
						scalarMaps = (global::visad.ScalarMap[]) input.readObject();
						controls = (global::visad.Control[]) input.readObject();
						name = (System.String) input.readObject();
						time = input.readLong();
					}
					catch (global::java.io.IOException ioError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ioError);
					}
					catch (global::java.lang.ClassNotFoundException classError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", classError);
					}
					finally
					{
						rc.releaseInputStream();
					}
					
					System.Object[] result = server.prepareAction(first, second, shadow, constantMaps, scalarMaps, controls, name, time);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((System.Object) result);
					}
					catch (global::java.io.IOException writeError)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", writeError);
					}
					break;
				}
				
				case 4: 
				{
					int[] resolutions;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						resolutions = (int[]) input.readObject();
					}
					catch (global::java.io.IOException ioError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ioError);
					}
					catch (global::java.lang.ClassNotFoundException classError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", classError);
					}
					finally
					{
						rc.releaseInputStream();
					}
					
					// setResolutions returns nothing, so the result stream is opened only to
					// signal normal completion, and nothing is written to it.
					server.setResolutions(resolutions);
					try
					{
						rc.getResultStream(true);
					}
					catch (global::java.io.IOException writeError)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", writeError);
					}
					break;
				}
				
				default: 
				{
					// Reached when a caller-supplied index is above 4, since hashed lookups always
					// yield 0 to 4.
					throw new global::java.rmi.UnmarshalException("invalid method number");
				}
				
			}
		}
		
		// The clone keeps callers from replacing entries in the shared static table. The copy is
		// shallow, so the Operation objects themselves are shared.
		public global::java.rmi.server.Operation[] getOperations()
		{
			return (global::java.rmi.server.Operation[]) operations.Clone();
		}
		
		#endregion
	}
}
