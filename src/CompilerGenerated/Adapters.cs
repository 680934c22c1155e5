/*
 * Turns the custom GameObject and Vector3 callback delegates into standard Action delegates. Each
 * static Adapt call builds a new adapter object that keeps the given delegate in a field, and
 * returns an Action bound to that adapter's Invoke. The GameObject adapters accept any object; the
 * Vector3 adapters pass the value straight through.
 */
namespace CompilerGenerated
{
    using Boo.Lang.Runtime;
    using System;
    using UnityEngine;

    /// <summary>
    /// Invoke hands a message that is not already a GameObject to RuntimeServices.Coerce before the
    /// cast, so the callback always receives a GameObject-typed argument.
    /// </summary>
    [Serializable]
    internal sealed class GameObjectHandlerAdapter { protected GameObjectCallback wrappedHandler;  public GameObjectHandlerAdapter(GameObjectCallback from) { this.wrappedHandler = from; }  public void Invoke(object message) { if (!(message is GameObject)) message = RuntimeServices.Coerce(message, typeof(GameObject)); this.wrappedHandler.Invoke((GameObject) message); }  public static Action<object> Adapt(GameObjectCallback from) { return new Action<object>(new GameObjectHandlerAdapter(from).Invoke);} }
    /// <summary>
    /// Same coercion path as the handler adapter, but it wraps a GameObjectNotifier.
    /// </summary>
    [Serializable]
    internal sealed class GameObjectListenerAdapter { protected GameObjectNotifier wrappedListener;  public GameObjectListenerAdapter(GameObjectNotifier from) { this.wrappedListener = from; }  public void Invoke(object message) { if (!(message is GameObject)) message = RuntimeServices.Coerce(message, typeof(GameObject)); this.wrappedListener.Invoke((GameObject) message); }  public static Action<object> Adapt(GameObjectNotifier from) { return new Action<object>(new GameObjectListenerAdapter(from).Invoke);} }
    /// <summary>
    /// The Action is already typed as Vector3, so no coercion is needed.
    /// </summary>
    [Serializable]
    internal sealed class Vector3HandlerAdapter { protected Vector3Callback wrappedCallback;  public Vector3HandlerAdapter(Vector3Callback from) { this.wrappedCallback = from; }  public void Invoke(Vector3 force) { this.wrappedCallback.Invoke(force); }  public static Action<Vector3> Adapt(Vector3Callback from) { return new Action<Vector3>(new Vector3HandlerAdapter(from).Invoke);} }
    /// <summary>
    /// Same pass-through as above, but it wraps a Vector3Notifier.
    /// </summary>
    [Serializable]
    internal sealed class Vector3ListenerAdapter { protected Vector3Notifier wrappedNotifier;  public Vector3ListenerAdapter(Vector3Notifier from) { this.wrappedNotifier = from; }  public void Invoke(Vector3 force) { this.wrappedNotifier.Invoke(force); }  public static Action<Vector3> Adapt(Vector3Notifier from) { return new Action<Vector3>(new Vector3ListenerAdapter(from).Invoke);} }
}
