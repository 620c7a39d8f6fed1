// Stand-in for Android.Views: keys, gravity and the view tree that layouts build.
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
  public enum Keycode { Back = 4 }

  public class KeyEvent { }

  public enum GravityFlags { Center = 17 }

  public class View
  {
    public View(Context context) { }

    public int Id { get; set; }
    public ViewGroup Parent { get; internal set; }
    public ViewGroup.LayoutParams LayoutParameters { get; set; }

    public virtual View FindViewById(int id) { return Id == id ? this : null; }
  }

  public class ViewGroup : View
  {
    readonly List<View> children = new List<View>();

    public ViewGroup(Context context) : base(context) { }

    /// <summary>A view has one parent at a time: adding one that has a parent throws, as on Android.</summary>
    public void AddView(View child)
    {
      if (child.Parent != null)
        throw new Java.Lang.IllegalStateException("The specified child already has a parent. You must call removeView() on the child's parent first.");
      children.Add(child);
      child.Parent = this;
    }

    public void RemoveView(View view)
    {
      if (children.Remove(view))
        view.Parent = null;
    }

    public View GetChildAt(int index) { return index < children.Count ? children[index] : null; }

    public override View FindViewById(int id)
    {
      View found = base.FindViewById(id);
      for (int i = 0; found == null && i < children.Count; i++)
        found = children[i].FindViewById(id);
      return found;
    }

    public class LayoutParams
    {
      public const int MatchParent = -1;

      /// <summary>
      /// This stub drops the width and height; Android's LayoutParams keeps them in its width and
      /// height fields.
      /// </summary>
      public LayoutParams(int width, int height) { }
    }
  }
}

namespace Java.Lang
{
  public class IllegalStateException : System.InvalidOperationException
  {
    public IllegalStateException(string message) : base(message) { }
  }
}
