using System;
using java.rmi.server;
using visad;

namespace RemoteDataExample
{
    // Exports a scalar value as a remote data object, gets its stub (RemoteDataImpl_Stub, found by the
    // object's class name) and calls through it: each call goes over the in-process RMI transport to
    // the object, which computes the result.
    public static class Program
    {
        public static void Main()
        {
            RemoteDataImpl exported = new RemoteDataImpl(new Real(new RealType("Temperature"), 9.0));
            Data stub = (Data)RemoteObject.toStub(exported);
            Console.WriteLine("stub: " + stub.GetType().FullName);
            Console.Write(stub.add(new Real(4.0)).longString("add(4): "));
            Console.Write(stub.sqrt().longString("sqrt(): "));
            Console.Write(stub.max(new Real(12.0)).longString("max(12): "));
            Console.WriteLine("isMissing(): " + stub.isMissing());
            Console.WriteLine("incTick(): " + ((RemoteData)stub).incTick());
        }
    }
}
