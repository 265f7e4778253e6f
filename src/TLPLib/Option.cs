/*
 * Wraps a value that may be absent, and getOrElse returns either that value or the caller's
 * fallback.
 */
namespace com.beltelor.TLPLib.Functional {
  public struct Option<A> {
    readonly bool isSome;
    readonly A value;

    public Option(A value) {
      this.value = value;
      isSome = true;
    }

    /// <summary>
    /// A default Option never runs the constructor, so isSome stays false and this returns orElse.
    /// </summary>
    public A getOrElse(A orElse) => isSome ? value : orElse;
  }
}
