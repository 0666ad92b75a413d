/// <summary>
/// Optional value where None is the default and Some(null) is also empty, because presence is
/// computed as value != null.
/// </summary>
public readonly struct Option<T>
{
  //Usage: var s = Option<int>.None;
  public static Option<T> None { get; } = default;
  public static Option<T> Some(T value) => new Option<T>(value);
  readonly bool isSome;
  readonly T? value;
  public Option(T? value)
  {
    this.value = value;
    isSome = this.value != null;
  }
  public bool IsSome(out T value)
  {
    value = this.value!;
    return isSome;
  }
}
