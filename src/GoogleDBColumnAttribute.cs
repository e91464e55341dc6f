using System;

/// <summary>
/// Names the sheet column a table property is read from.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class GoogleDBColumnAttribute : Attribute
{
    public GoogleDBColumnAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; private set; }
}
