using System;
using System.Security.Principal;
using System.Configuration.Provider;
using System.Security.Cryptography;
using System.Timers;

namespace ED.Common
{
    /// <summary>
    /// Defines the base class for all classes required to be implemented by various strategies employed.
    /// </summary>
    public class BaseClass : Object
    {
        /// <summary>
        /// Parameterless constructor, so every derived type can be created without arguments.
        /// </summary>
        public BaseClass()
        {

        }
    }
}
