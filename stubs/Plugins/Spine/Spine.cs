// Stand-in for the Spine runtime and its engine component (Spine, Spine.Unity): a skeletal-animation
// renderer. Nothing is drawn and no skeleton art is loaded: a skeleton has the bones, slots, skins and
// animations that are added to its data (none for a blank asset). The animation state keeps its tracks:
// SetAnimation / AddAnimation queue entries, the component's Update advances them by game time and raises
// Start, Complete, End and Interrupt; ClearTracks ends them. An animation the data does not hold lasts
// no time, so a non-looping one completes on the next update.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Spine
{
	public class ExposedList<T> : IEnumerable<T>
	{
		public T[] Items = new T[0];
		public int Count;

		public void Add(T item)
		{
			if (Count == Items.Length)
				Array.Resize(ref Items, Math.Max(4, Count * 2));
			Items[Count++] = item;
		}

		public void Clear()
		{
			Array.Clear(Items, 0, Count);
			Count = 0;
		}

		public T this[int index] => index < Count ? Items[index] : throw new ArgumentOutOfRangeException(nameof(index));

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Count; i++)
				yield return Items[i];
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class Animation : Il2CppSystem.Object
	{
		public Animation(IntPtr pointer) : base(pointer)
		{
		}

		public Animation(string name, float duration)
		{
			Name = name;
			Duration = duration;
		}

		public string Name { get; }

		public float Duration { get; set; }

		public override string ToString() => Name;
	}

	public class EventData : Il2CppSystem.Object
	{
		public EventData(IntPtr pointer) : base(pointer)
		{
		}

		public EventData(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public int Int { get; set; }

		public float Float { get; set; }

		public string String { get; set; }

		public override string ToString() => Name;
	}

	public class Event : Il2CppSystem.Object
	{
		public Event(IntPtr pointer) : base(pointer)
		{
		}

		public Event(float time, EventData data)
		{
			Time = time;
			Data = data;
			Int = data.Int;
			Float = data.Float;
			String = data.String;
		}

		public EventData Data { get; }

		public float Time { get; }

		public int Int { get; set; }

		public float Float { get; set; }

		public string String { get; set; }

		public override string ToString() => Data?.Name;
	}

	public abstract class Attachment : Il2CppSystem.Object
	{
		protected Attachment(IntPtr pointer) : base(pointer)
		{
		}

		protected Attachment(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public override string ToString() => Name;
	}

	public class RegionAttachment : Attachment
	{
		public RegionAttachment(IntPtr pointer) : base(pointer)
		{
		}

		public RegionAttachment(string name) : base(name)
		{
		}
	}

	public class TextureRegion : Il2CppSystem.Object
	{
		public TextureRegion(IntPtr pointer) : base(pointer)
		{
		}

		public TextureRegion()
		{
		}

		public int width;
		public int height;
		public float u;
		public float v;
		public float u2;
		public float v2;
	}

	public class MeshAttachment : Attachment
	{
		public MeshAttachment(IntPtr pointer) : base(pointer)
		{
		}

		public MeshAttachment(string name) : base(name)
		{
		}

		public TextureRegion Region { get; set; }

		public object RendererObject { get; set; }
	}

	public class BoneData : Il2CppSystem.Object
	{
		public BoneData(IntPtr pointer) : base(pointer)
		{
		}

		public BoneData(int index, string name, BoneData parent)
		{
			Index = index;
			Name = name;
			Parent = parent;
		}

		public int Index { get; }

		public string Name { get; }

		public BoneData Parent { get; }

		public float X { get; set; }

		public float Y { get; set; }

		public float Rotation { get; set; }

		public float ScaleX { get; set; } = 1f;

		public float ScaleY { get; set; } = 1f;
	}

	public class SlotData : Il2CppSystem.Object
	{
		public SlotData(IntPtr pointer) : base(pointer)
		{
		}

		public SlotData(int index, string name, BoneData boneData)
		{
			Index = index;
			Name = name;
			BoneData = boneData;
		}

		public int Index { get; }

		public string Name { get; }

		public BoneData BoneData { get; }

		public string AttachmentName { get; set; }
	}

	public class Skin : Il2CppSystem.Object
	{
		private readonly Dictionary<(int, string), Attachment> m_Attachments = new Dictionary<(int, string), Attachment>();

		public Skin(IntPtr pointer) : base(pointer)
		{
		}

		public Skin(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public void SetAttachment(int slotIndex, string name, Attachment attachment) => m_Attachments[(slotIndex, name)] = attachment;

		public Attachment GetAttachment(int slotIndex, string name) => m_Attachments.TryGetValue((slotIndex, name), out Attachment attachment) ? attachment : null;

		public void AddSkin(Skin skin)
		{
			foreach (KeyValuePair<(int, string), Attachment> pair in skin.m_Attachments)
				m_Attachments[pair.Key] = pair.Value;
		}

		public void Clear() => m_Attachments.Clear();

		public override string ToString() => Name;
	}

	public class SkeletonData : Il2CppSystem.Object
	{
		public SkeletonData(IntPtr pointer) : base(pointer)
		{
		}

		public SkeletonData()
		{
		}

		public string Name { get; set; }

		public ExposedList<BoneData> Bones { get; } = new ExposedList<BoneData>();

		public ExposedList<SlotData> Slots { get; } = new ExposedList<SlotData>();

		public ExposedList<Skin> Skins { get; } = new ExposedList<Skin>();

		public ExposedList<Animation> Animations { get; } = new ExposedList<Animation>();

		public ExposedList<EventData> Events { get; } = new ExposedList<EventData>();

		public Skin DefaultSkin { get; set; }

		public float Width { get; set; }

		public float Height { get; set; }

		private static T Find<T>(ExposedList<T> list, Func<T, string> name, string wanted) where T : class
		{
			foreach (T item in list)
				if (name(item) == wanted)
					return item;
			return null;
		}

		public BoneData FindBone(string boneName) => Find(Bones, b => b.Name, boneName);

		public SlotData FindSlot(string slotName) => Find(Slots, s => s.Name, slotName);

		public Skin FindSkin(string skinName) => Find(Skins, s => s.Name, skinName);

		public Animation FindAnimation(string animationName) => Find(Animations, a => a.Name, animationName);

		public EventData FindEvent(string eventDataName) => Find(Events, e => e.Name, eventDataName);
	}

	public class Bone : Il2CppSystem.Object
	{
		public Bone(IntPtr pointer) : base(pointer)
		{
		}

		public Bone(BoneData data, Skeleton skeleton, Bone parent)
		{
			Data = data;
			Skeleton = skeleton;
			Parent = parent;
			SetToSetupPose();
		}

		public BoneData Data { get; }

		public Skeleton Skeleton { get; }

		public Bone Parent { get; }

		public float X { get; set; }

		public float Y { get; set; }

		public float Rotation { get; set; }

		public float ScaleX { get; set; }

		public float ScaleY { get; set; }

		public float WorldX { get; private set; }

		public float WorldY { get; private set; }

		public void SetToSetupPose()
		{
			X = Data.X;
			Y = Data.Y;
			Rotation = Data.Rotation;
			ScaleX = Data.ScaleX;
			ScaleY = Data.ScaleY;
		}

		/// <summary>Translation only: the world position is the parent's plus the local offset.</summary>
		public void UpdateWorldTransform()
		{
			WorldX = (Parent?.WorldX ?? Skeleton.X) + X;
			WorldY = (Parent?.WorldY ?? Skeleton.Y) + Y;
		}

		public override string ToString() => Data.Name;
	}

	public class Slot : Il2CppSystem.Object
	{
		public Slot(IntPtr pointer) : base(pointer)
		{
		}

		public Slot(SlotData data, Bone bone)
		{
			Data = data;
			Bone = bone;
		}

		public SlotData Data { get; }

		public Bone Bone { get; }

		public Skeleton Skeleton => Bone.Skeleton;

		public Attachment Attachment { get; set; }

		public float R { get; set; } = 1f;

		public float G { get; set; } = 1f;

		public float B { get; set; } = 1f;

		public float A { get; set; } = 1f;

		public void SetToSetupPose()
		{
			R = G = B = A = 1f;
			Attachment = Data.AttachmentName == null ? null : Skeleton.GetAttachment(Data.Index, Data.AttachmentName);
		}

		public override string ToString() => Data.Name;
	}

	public class Skeleton : Il2CppSystem.Object
	{
		public Skeleton(IntPtr pointer) : base(pointer)
		{
		}

		public Skeleton(SkeletonData data)
		{
			Data = data;
			foreach (BoneData boneData in data.Bones)
				Bones.Add(new Bone(boneData, this, boneData.Parent == null ? null : Bones[boneData.Parent.Index]));
			foreach (SlotData slotData in data.Slots)
				Slots.Add(new Slot(slotData, Bones[slotData.BoneData.Index]));
			Skin = data.DefaultSkin;
			SetSlotsToSetupPose();
		}

		public SkeletonData Data { get; }

		public ExposedList<Bone> Bones { get; } = new ExposedList<Bone>();

		public ExposedList<Slot> Slots { get; } = new ExposedList<Slot>();

		public Skin Skin { get; set; }

		public Bone RootBone => Bones.Count > 0 ? Bones[0] : null;

		public float X { get; set; }

		public float Y { get; set; }

		public float ScaleX { get; set; } = 1f;

		public float ScaleY { get; set; } = 1f;

		public float R { get; set; } = 1f;

		public float G { get; set; } = 1f;

		public float B { get; set; } = 1f;

		public float A { get; set; } = 1f;

		public Color GetColor() => new Color(R, G, B, A);

		public void SetColor(Color color)
		{
			R = color.r;
			G = color.g;
			B = color.b;
			A = color.a;
		}

		public Bone FindBone(string boneName)
		{
			foreach (Bone bone in Bones)
				if (bone.Data.Name == boneName)
					return bone;
			return null;
		}

		public Slot FindSlot(string slotName)
		{
			foreach (Slot slot in Slots)
				if (slot.Data.Name == slotName)
					return slot;
			return null;
		}

		public void SetSkin(string skinName)
		{
			Skin skin = Data.FindSkin(skinName);
			if (skin == null)
				throw new ArgumentException("Skin not found: " + skinName, nameof(skinName));
			SetSkin(skin);
		}

		public void SetSkin(Skin newSkin) => Skin = newSkin;

		public Attachment GetAttachment(string slotName, string attachmentName)
		{
			SlotData slot = Data.FindSlot(slotName);
			return slot == null ? null : GetAttachment(slot.Index, attachmentName);
		}

		public Attachment GetAttachment(int slotIndex, string attachmentName) =>
			Skin?.GetAttachment(slotIndex, attachmentName) ?? Data.DefaultSkin?.GetAttachment(slotIndex, attachmentName);

		public void SetAttachment(string slotName, string attachmentName)
		{
			Slot slot = FindSlot(slotName) ?? throw new ArgumentException("Slot not found: " + slotName, nameof(slotName));
			slot.Attachment = attachmentName == null ? null : GetAttachment(slot.Data.Index, attachmentName) ?? throw new ArgumentException("Attachment not found: " + attachmentName);
		}

		public void SetToSetupPose()
		{
			SetBonesToSetupPose();
			SetSlotsToSetupPose();
		}

		public void SetBonesToSetupPose()
		{
			foreach (Bone bone in Bones)
				bone.SetToSetupPose();
		}

		public void SetSlotsToSetupPose()
		{
			foreach (Slot slot in Slots)
				slot.SetToSetupPose();
		}

		public void UpdateWorldTransform()
		{
			foreach (Bone bone in Bones)
				bone.UpdateWorldTransform();
		}
	}

	public class TrackEntry : Il2CppSystem.Object
	{
		public TrackEntry(IntPtr pointer) : base(pointer)
		{
		}

		internal TrackEntry(int trackIndex, Animation animation, bool loop)
		{
			TrackIndex = trackIndex;
			Animation = animation;
			Loop = loop;
			AnimationEnd = animation.Duration;
		}

		public event Action<TrackEntry> Start;

		public event Action<TrackEntry> Interrupt;

		public event Action<TrackEntry> End;

		public event Action<TrackEntry> Dispose;

		public event Action<TrackEntry> Complete;

		public event Action<TrackEntry, Event> Event;

		public int TrackIndex { get; }

		public Animation Animation { get; }

		public bool Loop { get; set; }

		public float Delay { get; set; }

		public float TrackTime { get; set; }

		public float TrackEnd { get; set; } = float.MaxValue;

		public float AnimationStart { get; set; }

		public float AnimationEnd { get; set; }

		public float TimeScale { get; set; } = 1f;

		public float Alpha { get; set; } = 1f;

		public float MixDuration { get; set; }

		public float MixTime { get; set; }

		public TrackEntry Next { get; internal set; }

		public bool IsComplete => TrackTime >= AnimationEnd - AnimationStart;

		public float AnimationTime => Loop && AnimationEnd > AnimationStart ? AnimationStart + TrackTime % (AnimationEnd - AnimationStart) : Math.Min(AnimationStart + TrackTime, AnimationEnd);

		internal int m_CompletedLoops;

		internal void OnStart() => Start?.Invoke(this);

		internal void OnInterrupt() => Interrupt?.Invoke(this);

		internal void OnEnd() => End?.Invoke(this);

		internal void OnDispose() => Dispose?.Invoke(this);

		internal void OnComplete() => Complete?.Invoke(this);

		internal void OnEvent(Event e) => Event?.Invoke(this, e);

		public override string ToString() => Animation?.Name ?? "<none>";
	}

	public class AnimationStateData : Il2CppSystem.Object
	{
		public AnimationStateData(IntPtr pointer) : base(pointer)
		{
		}

		public AnimationStateData(SkeletonData skeletonData)
		{
			SkeletonData = skeletonData;
		}

		public SkeletonData SkeletonData { get; }

		public float DefaultMix { get; set; }

		public void SetMix(string fromName, string toName, float duration)
		{
		}
	}

	public class AnimationState : Il2CppSystem.Object
	{
		/// <summary>A track-entry callback with the proxy shape of a runtime delegate.</summary>
		public sealed class TrackEntryDelegate : Il2CppSystem.MulticastDelegate
		{
			public TrackEntryDelegate(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator TrackEntryDelegate(Action<TrackEntry> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TrackEntryDelegate>(d);
		}

		/// <summary>A Spine-event callback with the proxy shape of a runtime delegate.</summary>
		public sealed class TrackEntryEventDelegate : Il2CppSystem.MulticastDelegate
		{
			public TrackEntryEventDelegate(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator TrackEntryEventDelegate(Action<TrackEntry, Event> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TrackEntryEventDelegate>(d);
		}

		private readonly List<TrackEntry> m_Tracks = new List<TrackEntry>();
		private readonly Dictionary<int, Queue<TrackEntry>> m_Queued = new Dictionary<int, Queue<TrackEntry>>();

		public AnimationState(IntPtr pointer) : base(pointer)
		{
		}

		public AnimationState(AnimationStateData data)
		{
			Data = data;
		}

		public event Action<TrackEntry> Start;

		public event Action<TrackEntry> Interrupt;

		public event Action<TrackEntry> End;

		public event Action<TrackEntry> Dispose;

		public event Action<TrackEntry> Complete;

		public event Action<TrackEntry, Event> Event;

		public AnimationStateData Data { get; }

		public float TimeScale { get; set; } = 1f;

		public ExposedList<TrackEntry> Tracks
		{
			get
			{
				var list = new ExposedList<TrackEntry>();
				foreach (TrackEntry entry in m_Tracks)
					list.Add(entry);
				return list;
			}
		}

		private Animation FindAnimation(string animationName) =>
			Data?.SkeletonData?.FindAnimation(animationName) ?? new Animation(animationName, 0f);

		public TrackEntry GetCurrent(int trackIndex) => trackIndex < m_Tracks.Count ? m_Tracks[trackIndex] : null;

		public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop) => SetAnimation(trackIndex, FindAnimation(animationName), loop);

		public TrackEntry SetAnimation(int trackIndex, Animation animation, bool loop)
		{
			if (m_Queued.TryGetValue(trackIndex, out Queue<TrackEntry> queue))
				queue.Clear();
			var entry = new TrackEntry(trackIndex, animation, loop);
			Replace(trackIndex, entry, true);
			return entry;
		}

		public TrackEntry AddAnimation(int trackIndex, string animationName, bool loop, float delay) => AddAnimation(trackIndex, FindAnimation(animationName), loop, delay);

		public TrackEntry AddAnimation(int trackIndex, Animation animation, bool loop, float delay)
		{
			var entry = new TrackEntry(trackIndex, animation, loop) { Delay = delay };
			if (GetCurrent(trackIndex) == null)
			{
				Replace(trackIndex, entry, false);
				return entry;
			}
			if (!m_Queued.TryGetValue(trackIndex, out Queue<TrackEntry> queue))
				m_Queued[trackIndex] = queue = new Queue<TrackEntry>();
			queue.Enqueue(entry);
			return entry;
		}

		public TrackEntry SetEmptyAnimation(int trackIndex, float mixDuration) => SetAnimation(trackIndex, new Animation("<empty>", 0f), false);

		public TrackEntry AddEmptyAnimation(int trackIndex, float mixDuration, float delay) => AddAnimation(trackIndex, new Animation("<empty>", 0f), false, delay);

		private void Replace(int trackIndex, TrackEntry entry, bool interrupt)
		{
			while (m_Tracks.Count <= trackIndex)
				m_Tracks.Add(null);
			TrackEntry previous = m_Tracks[trackIndex];
			m_Tracks[trackIndex] = entry;
			if (previous != null)
			{
				if (interrupt)
				{
					previous.OnInterrupt();
					Interrupt?.Invoke(previous);
				}
				previous.OnEnd();
				End?.Invoke(previous);
				previous.OnDispose();
				Dispose?.Invoke(previous);
			}
			if (entry != null)
			{
				entry.OnStart();
				Start?.Invoke(entry);
			}
		}

		/// <summary>Advances every track; a finished non-looping entry hands over to the next queued one.</summary>
		public void Update(float delta)
		{
			delta *= TimeScale;
			for (int i = 0; i < m_Tracks.Count; i++)
			{
				TrackEntry entry = m_Tracks[i];
				if (entry == null)
					continue;
				entry.TrackTime += delta * entry.TimeScale;
				float length = entry.AnimationEnd - entry.AnimationStart;
				int loops = length > 0f ? (int)(entry.TrackTime / length) : entry.Loop ? 0 : 1;
				if (!entry.Loop)
					loops = Math.Min(loops, 1);
				while (entry.m_CompletedLoops < loops)
				{
					entry.m_CompletedLoops++;
					entry.OnComplete();
					Complete?.Invoke(entry);
				}
				if (m_Queued.TryGetValue(i, out Queue<TrackEntry> queue) && queue.Count > 0 && m_Tracks[i] == entry)
				{
					TrackEntry next = queue.Peek();
					float startAt = next.Delay > 0f ? next.Delay : entry.Loop ? float.MaxValue : length;
					if (entry.TrackTime >= startAt)
						Replace(i, queue.Dequeue(), false);
				}
			}
		}

		public bool Apply(Skeleton skeleton) => skeleton != null;

		public void ClearTracks()
		{
			for (int i = 0; i < m_Tracks.Count; i++)
				ClearTrack(i);
			m_Tracks.Clear();
		}

		public void ClearTrack(int trackIndex)
		{
			if (m_Queued.TryGetValue(trackIndex, out Queue<TrackEntry> queue))
				queue.Clear();
			if (trackIndex < m_Tracks.Count && m_Tracks[trackIndex] != null)
				Replace(trackIndex, null, false);
		}

		/// <summary>Raises a Spine event on the track's current entry (what the animation's keys would fire).</summary>
		public void RaiseEvent(int trackIndex, Event e)
		{
			TrackEntry entry = GetCurrent(trackIndex);
			if (entry == null)
				return;
			entry.OnEvent(e);
			Event?.Invoke(entry, e);
		}
	}
}

namespace Spine.Unity
{
	public delegate void UpdateBonesDelegate(ISkeletonAnimation animated);

	public interface ISkeletonAnimation
	{
		Skeleton Skeleton { get; }
	}

	public interface IAnimationStateComponent
	{
		AnimationState AnimationState { get; }
	}

	public interface IHasSkeletonDataAsset
	{
		SkeletonDataAsset SkeletonDataAsset { get; }
	}

	/// <summary>The skeleton data of an asset; art is missing, so a blank asset's data is empty.</summary>
	public class SkeletonDataAsset : ScriptableObject
	{
		private SkeletonData m_Data;

		public SkeletonDataAsset(IntPtr pointer) : base(pointer)
		{
		}

		public SkeletonDataAsset()
		{
		}

		public float scale = 0.01f;
		public float defaultMix;

		public SkeletonData GetSkeletonData(bool quiet) => m_Data ??= new SkeletonData { Name = name };

		public AnimationStateData GetAnimationStateData() => new AnimationStateData(GetSkeletonData(true)) { DefaultMix = defaultMix };

		public void Clear() => m_Data = null;
	}

	public class SkeletonRenderer : MonoBehaviour, ISkeletonAnimation, IHasSkeletonDataAsset
	{
		public SkeletonRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public SkeletonRenderer()
		{
		}

		public SkeletonDataAsset skeletonDataAsset;
		public string initialSkinName;
		public bool initialFlipX;
		public bool initialFlipY;

		protected Skeleton skeletonInstance;

		public bool valid => skeletonInstance != null;

		public Skeleton skeleton
		{
			get
			{
				Initialize(false);
				return skeletonInstance;
			}
			set => skeletonInstance = value;
		}

		public Skeleton Skeleton => skeleton;

		public SkeletonDataAsset SkeletonDataAsset => skeletonDataAsset;

		/// <summary>Per-slot material overrides; kept, as nothing is drawn.</summary>
		public Dictionary<Slot, Material> CustomSlotMaterials { get; } = new Dictionary<Slot, Material>();

		public virtual void ClearState() => skeletonInstance?.SetToSetupPose();

		public virtual void Initialize(bool overwrite, bool quiet = false)
		{
			if (skeletonInstance != null && !overwrite)
				return;
			SkeletonData data = skeletonDataAsset != null ? skeletonDataAsset.GetSkeletonData(quiet) : new SkeletonData();
			skeletonInstance = new Skeleton(data) { ScaleX = initialFlipX ? -1f : 1f, ScaleY = initialFlipY ? -1f : 1f };
			if (!string.IsNullOrEmpty(initialSkinName) && initialSkinName != "default" && data.FindSkin(initialSkinName) != null)
				skeletonInstance.SetSkin(initialSkinName);
		}

		public virtual void LateUpdate()
		{
		}
	}

	public class SkeletonAnimation : SkeletonRenderer, IAnimationStateComponent
	{
		protected AnimationState state;

		public SkeletonAnimation(IntPtr pointer) : base(pointer)
		{
		}

		public SkeletonAnimation()
		{
		}

		public float timeScale = 1f;
		public bool loop;

		[SerializeField]
		protected string _animationName;

		public AnimationState AnimationState
		{
			get
			{
				Initialize(false);
				return state;
			}
		}

		public AnimationState state_ => AnimationState;

		public string AnimationName
		{
			get => AnimationState.GetCurrent(0)?.Animation?.Name;
			set
			{
				_animationName = value;
				if (string.IsNullOrEmpty(value))
					AnimationState.ClearTrack(0);
				else
					AnimationState.SetAnimation(0, value, loop);
			}
		}

		public override void Initialize(bool overwrite, bool quiet = false)
		{
			if (state != null && skeletonInstance != null && !overwrite)
				return;
			base.Initialize(overwrite || skeletonInstance == null, quiet);
			state = new AnimationState(skeletonDataAsset != null ? skeletonDataAsset.GetAnimationStateData() : new AnimationStateData(skeletonInstance.Data));
			if (!string.IsNullOrEmpty(_animationName))
				state.SetAnimation(0, _animationName, loop);
		}

		public virtual void Update() => Update(Time.deltaTime);

		public virtual void Update(float deltaTime)
		{
			if (state == null)
				return;
			state.Update(deltaTime * timeScale);
			state.Apply(skeletonInstance);
		}

		public static SkeletonAnimation AddToGameObject(GameObject gameObject, SkeletonDataAsset skeletonDataAsset, bool quiet = false)
		{
			var component = gameObject.AddComponent<SkeletonAnimation>();
			component.skeletonDataAsset = skeletonDataAsset;
			component.Initialize(false, quiet);
			return component;
		}
	}

	public class SkeletonGraphic : UnityEngine.UI.MaskableGraphic, ISkeletonAnimation, IAnimationStateComponent, IHasSkeletonDataAsset
	{
		private Skeleton m_Skeleton;
		private AnimationState m_State;

		public SkeletonGraphic(IntPtr pointer) : base(pointer)
		{
		}

		public SkeletonGraphic()
		{
		}

		public SkeletonDataAsset skeletonDataAsset;
		public string initialSkinName;
		public string startingAnimation;
		public bool startingLoop;
		public float timeScale = 1f;
		public bool freeze;
		public MaterialPropertyBlock m_MatPropertyBlock;

		public SkeletonDataAsset SkeletonDataAsset => skeletonDataAsset;

		public SkeletonData SkeletonData => skeletonDataAsset?.GetSkeletonData(true);

		public Skeleton Skeleton
		{
			get
			{
				Initialize(false);
				return m_Skeleton;
			}
		}

		public AnimationState AnimationState
		{
			get
			{
				Initialize(false);
				return m_State;
			}
		}

		public bool IsValid => m_Skeleton != null;

		public void Clear()
		{
			m_Skeleton = null;
			m_State = null;
		}

		public void Initialize(bool overwrite)
		{
			if (m_Skeleton != null && !overwrite)
				return;
			SkeletonData data = skeletonDataAsset != null ? skeletonDataAsset.GetSkeletonData(true) : new SkeletonData();
			m_Skeleton = new Skeleton(data);
			if (!string.IsNullOrEmpty(initialSkinName) && data.FindSkin(initialSkinName) != null)
				m_Skeleton.SetSkin(initialSkinName);
			m_State = new AnimationState(new AnimationStateData(data));
			if (!string.IsNullOrEmpty(startingAnimation))
				m_State.SetAnimation(0, startingAnimation, startingLoop);
		}

		public virtual void Update() => Update(Time.unscaledDeltaTime);

		public virtual void Update(float deltaTime)
		{
			if (freeze || m_State == null)
				return;
			m_State.Update(deltaTime * timeScale);
			m_State.Apply(m_Skeleton);
		}

		public static SkeletonGraphic NewSkeletonGraphicGameObject(SkeletonDataAsset skeletonDataAsset, Transform parent, Material material)
		{
			var go = new GameObject("New Spine GameObject");
			go.transform.SetParent(parent, false);
			var graphic = go.AddComponent<SkeletonGraphic>();
			graphic.skeletonDataAsset = skeletonDataAsset;
			graphic.material = material;
			graphic.Initialize(false);
			return graphic;
		}
	}
}

namespace Spine.Unity.AttachmentTools
{
	internal static class AttachmentToolsNamespace
	{
	}
}
