// Stand-in for the iTween script: moves, rotates and scales an object from its current value to the
// given x/y/z over the given time on the engine's frame time, eased, ends exactly on the target and
// then sends oncomplete. A new tween of the same kind on an object replaces the running one; Stop
// ends an object's tweens without oncomplete.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class iTween : MonoBehaviour
{
    public enum EaseType
    {
        none,
        spring,
        easeInBack,
        easeOutElastic
    }

    public enum LoopType
    {
        none
    }

    static readonly List<iTween> running = new List<iTween>();
    string kind;
    Hashtable args;
    Vector3 from, to;
    float duration;
    double elapsed;

    public static Hashtable Hash(params object[] args)
    {
        Hashtable hash = new Hashtable(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < args.Length; i += 2)
        {
            hash[args[i]] = args[i + 1];
        }
        return hash;
    }

    public static void MoveTo(GameObject target, Hashtable args)
    {
        Launch(target, "move", args);
    }

    public static void RotateTo(GameObject target, Hashtable args)
    {
        Launch(target, "rotate", args);
    }

    public static void ScaleTo(GameObject target, Hashtable args)
    {
        Launch(target, "scale", args);
    }

    public static void Stop(GameObject target)
    {
        Stop(t => t.gameObject == target);
    }

    static void Stop(Predicate<iTween> match)
    {
        foreach (iTween tween in running.FindAll(t => t == null || match(t)))
        {
            running.Remove(tween);
            End(tween);
        }
    }

    static void Launch(GameObject target, string kind, Hashtable args)
    {
        Stop(t => t.gameObject == target && t.kind == kind);
        iTween tween = target.AddComponent<iTween>();
        tween.kind = kind;
        tween.args = args;
        tween.from = tween.Current();
        // Only the x, y and z keys are read, so iTween's position, rotation or scale vector
        // arguments are ignored here and leave the value unchanged.
        tween.to = new Vector3(Axis(args, "x", tween.from.x), Axis(args, "y", tween.from.y), Axis(args, "z", tween.from.z));
        tween.duration = args.ContainsKey("time") ? Convert.ToSingle(args["time"]) : 1f;
        running.Add(tween);
    }

    static void End(iTween tween)
    {
        if (tween != null)
        {
            tween.enabled = false;
            Destroy(tween);
        }
    }

    static float Axis(Hashtable args, string axis, float current)
    {
        return args.ContainsKey(axis) ? Convert.ToSingle(args[axis]) : current;
    }

    bool IsLocal()
    {
        return args.ContainsKey("islocal") && (bool)args["islocal"];
    }

    Vector3 Current()
    {
        switch (kind)
        {
            case "move":
                return IsLocal() ? transform.localPosition : transform.position;
            case "rotate":
                // Rotation is always local here, whereas iTween's RotateTo turns the world
                // rotation unless islocal is set.
                return transform.localEulerAngles;
            default:
                return transform.localScale;
        }
    }

    void Apply(Vector3 value)
    {
        switch (kind)
        {
            case "move":
                if (IsLocal())
                {
                    transform.localPosition = value;
                }
                else
                {
                    transform.position = value;
                }
                break;
            case "rotate":
                transform.localEulerAngles = value;
                break;
            default:
                transform.localScale = value;
                break;
        }
    }

    void Update()
    {
        elapsed += Time.deltaTime;
        if (elapsed < duration)
        {
            Apply(Vector3.LerpUnclamped(from, to, Ease((float)(elapsed / duration))));
            return;
        }
        Apply(to);
        running.Remove(this);
        Destroy(this);
        if (args.ContainsKey("oncomplete"))
        {
            GameObject receiver = args.ContainsKey("oncompletetarget") ? (GameObject)args["oncompletetarget"] : gameObject;
            receiver.SendMessage((string)args["oncomplete"]);
        }
    }

    float Ease(float t)
    {
        // Without an easetype this eases linearly, while iTween's default is easeOutExpo.
        EaseType ease = args.ContainsKey("easetype") ? (EaseType)args["easetype"] : EaseType.none;
        switch (ease)
        {
            case EaseType.spring:
                return 1f - (float)(Math.Exp(-6.0 * t) * Math.Cos(5.0 * Math.PI * t));
            case EaseType.easeInBack:
                return t * t * (2.7f * t - 1.7f);
            case EaseType.easeOutElastic:
                return 1f + (float)(Math.Pow(2.0, -10.0 * t) * Math.Sin((t - 0.075) * 2.0 * Math.PI / 0.3));
            default:
                return t;
        }
    }
}
