/*
 * Declares an empty class deriving from SingletonMonoBehaviour with itself as the type argument,
 * adding no members of its own.
 */
using UnityEngine.Events;

public class MovieAdManager : SingletonMonoBehaviour<MovieAdManager>
{
}
