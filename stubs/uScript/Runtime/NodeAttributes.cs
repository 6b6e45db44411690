// Replacement for the uScript runtime's node attributes: the names, paths, help texts and socket
// settings that the uScript editor reads from node classes, their methods, parameters and events.
// At run time they only carry their values.
using System;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
   public string FriendlyName;
   public string Desc;
   public FriendlyNameAttribute(string name) { FriendlyName = name; Desc = ""; }
   public FriendlyNameAttribute(string name, string desc) { FriendlyName = name; Desc = desc; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
   public string Value;
   public NodePathAttribute(string path) { Value = path; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
   public string Value;
   public NodeToolTipAttribute(string toolTip) { Value = toolTip; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyrightAttribute : Attribute
{
   public string Value;
   public NodeCopyrightAttribute(string copyright) { Value = copyright; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthorAttribute : Attribute
{
   public string Name;
   public string Url;
   public NodeAuthorAttribute(string name, string url) { Name = name; Url = url; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelpAttribute : Attribute
{
   public string Value;
   public NodeHelpAttribute(string url) { Value = url; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeDeprecatedAttribute : Attribute
{
}

/// <summary>
/// isPublic: the socket shows on the node; isImmutable: its value cannot be changed in the editor.
/// </summary>
[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
   public bool IsPublic;
   public bool IsImmutable;
   public SocketStateAttribute(bool isPublic, bool isImmutable) { IsPublic = isPublic; IsImmutable = isImmutable; }
}

/// <summary>
/// The value a socket takes when nothing is wired to it.
/// </summary>
[AttributeUsage(AttributeTargets.All)]
public class DefaultValueAttribute : Attribute
{
   public object Default;
   public DefaultValueAttribute(object value) { Default = value; }
}

[AttributeUsage(AttributeTargets.All)]
public class DisableSlotAttribute : Attribute
{
}

/// <summary>
/// Marks a node method that the graph calls each frame while the node is running.
/// </summary>
[AttributeUsage(AttributeTargets.All)]
public class DrivenAttribute : Attribute
{
}
