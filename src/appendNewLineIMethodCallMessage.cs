using global::System;
using global::System.Collections;
using global::System.Collections.Specialized;
using global::System.Reflection;
using global::System.Runtime.Serialization;
using global::System.Runtime.Remoting;
using global::System.Runtime.Remoting.Activation;
using global::System.Runtime.Remoting.Contexts;
using global::System.Runtime.Remoting.Messaging;
using global::System.Runtime.Remoting.Lifetime;
using global::System.Runtime.Serialization.Formatters;
using global::System.Security.Permissions;
using global::System.Security;
using global::System.Globalization;
using global::System.Threading;
using global::System.Runtime.CompilerServices;

/// <summary>
/// Holds no instance state; its only member is a static field, so every caller in the process
/// shares one value.
/// </summary>
public class appendNewLineIMethodCallMessage {
    /// <summary>
    /// Defaults to false until set. Internal, so only this assembly can read or write it.
    /// </summary>
    internal static bool flag;
}
