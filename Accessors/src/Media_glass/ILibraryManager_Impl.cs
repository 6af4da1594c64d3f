/*
 * Gives test code reflective access to the members of the type named Media_glass.ILibraryManager
 * in the assembly named on the PrivateType line. The static constructor resolves that type once
 * into m_privateType, and AttachShadow or the constructor pairs a target object with it inside a
 * PrivateObject held by the BaseShadow base class as m_privateObject. Each method and property
 * accessor builds a Type[] of the target member's parameter types and an object[] of argument
 * values in the same order. It then calls m_privateObject.Invoke with the member's name, and any
 * result comes back as object and is cast to the declared type.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
using System.Windows.Controls;
using Media_glass;
using Media_glass.Enums;

namespace Media_glass
{
    /// <summary>
    /// Every public member is virtual, so a test can override one call while the rest still go
    /// through reflection. The ILibraryManager_Accessor interface lets callers depend on that
    /// contract rather than on this class.
    /// </summary>
    public class ILibraryManager_Impl : BaseShadow, ILibraryManager_Accessor
    {
        /// <summary>
        /// Shared by all instances and assigned only in the static constructor, so AttachShadow and
        /// ShadowedType always see the same resolved type.
        /// </summary>
        protected static PrivateType m_privateType;

        static ILibraryManager_Impl()
        {
            // Any exception thrown while resolving the assembly or type here reaches callers
            // wrapped in a TypeInitializationException the first time the class is used.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.ILibraryManager");
        }

        /// <summary>
        /// Expects a PrivateObject already bound to the target; a caller holding only the raw
        /// object should go through AttachShadow, which builds that PrivateObject with the shared
        /// type.
        /// </summary>
        public ILibraryManager_Impl(PrivateObject privateObject) :
            base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the resolved type so other test code can build its own PrivateObject against the
        /// same target type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ILibraryManager_Impl AttachShadow(object target)
        {
            // Builds the PrivateObject from the shared PrivateType, so member lookups are made
            // against the ILibraryManager type rather than whatever runtime type the target has.
            return new ILibraryManager_Impl(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The text after @ equals the number of parameters the member takes, here five. Property
        /// attributes carry no suffix, while their get_ and set_ accessors do.
        /// </summary>
        [ShadowingAttribute("ShowProperties@5")]
        public virtual void ShowProperties(string fileDisplayedName, string fileLocation, Media_glass.Enums.MediaType mediaType, string duration, string resolution)
        {
            // types and args are parallel arrays. Entry i of types is the declared parameter type
            // used to choose the overload, and entry i of args is the value for it. Both must
            // follow the target's parameter order, and because the member name is a string, a
            // rename on the target breaks the call at run time, not at compile time.
            Type[] types = new Type[5];
            Object[] args = new Object[5];
            types[0] = typeof(string);
            types[1] = typeof(string);
            // Declaring the enum's own type rather than int keeps the lookup matched to the enum
            // parameter; the enum value itself is boxed into args[2].
            types[2] = typeof(Media_glass.Enums.MediaType);
            types[3] = typeof(string);
            types[4] = typeof(string);
            args[0] = fileDisplayedName;
            args[1] = fileLocation;
            args[2] = mediaType;
            args[3] = duration;
            args[4] = resolution;
            // Nothing is read back, so any value the target method returns is discarded.
            this.m_privateObject.Invoke("ShowProperties", types, args);
        }

        [ShadowingAttribute("GetVolume@0")]
        public virtual double GetVolume()
        {
            // Zero-length arrays select the parameterless overload of the target member.
            Type[] types = new Type[0];
            object[] args = new object[0];
            // The result is unboxed through object, so a null or a boxed value that is not a
            // double makes the cast throw instead of yielding 0.
            return ((double)(object)this.m_privateObject.Invoke("GetVolume", types, args));
        }

        [ShadowingAttribute("SetVolume@1")]
        public virtual void SetVolume(double value)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(double);
            args[0] = value;
            this.m_privateObject.Invoke("SetVolume", types, args);
        }

        [ShadowingAttribute("GetGroups@0")]
        public virtual List<string> GetGroups()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            // Casting null to a reference type succeeds, so a null result from the target comes
            // back as null rather than as an empty list.
            return ((List<string>)(object)this.m_privateObject.Invoke("GetGroups", types, args));
        }

        [ShadowingAttribute("UserSelectNewPlayListInLibrary@2")]
        public virtual void UserSelectNewPlayListInLibrary(string playListName, string playListFileName)
        {
            // Both parameters are strings, so swapping the two args entries would still find the
            // method but would hand the name and file name over in reverse.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = playListName;
            args[1] = playListFileName;
            this.m_privateObject.Invoke("UserSelectNewPlayListInLibrary", types, args);
        }

        [ShadowingAttribute("DeletePlayListFile@1")]
        public virtual void DeletePlayListFile(string playListFileName)
        {
            // Selection is driven by the types entry, not the value, so a null playListFileName
            // still reaches the same method.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = playListFileName;
            this.m_privateObject.Invoke("DeletePlayListFile", types, args);
        }

        /// <summary>
        /// The property is reached through its separate get_ and set_ method names, which is how C#
        /// exposes property accessors to reflection.
        /// </summary>
        [ShadowingAttribute("PlayListName")]
        public virtual string PlayListName
        {
            [ShadowingAttribute("get_PlayListName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A plain reference cast, so a null string from the target is returned as null.
                return ((string)(object)this.m_privateObject.Invoke("get_PlayListName", types, args));
            }
            [ShadowingAttribute("set_PlayListName@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_PlayListName", types, args);
            }
        }

        /// <summary>
        /// Only a getter is exposed, so tests can read NewPlayListFileName through this wrapper but
        /// not assign it.
        /// </summary>
        [ShadowingAttribute("NewPlayListFileName")]
        public virtual string NewPlayListFileName
        {
            [ShadowingAttribute("get_NewPlayListFileName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(object)this.m_privateObject.Invoke("get_NewPlayListFileName", types, args));
            }
        }

        [ShadowingAttribute("PlayFile@1")]
        public virtual void PlayFile(string fileName)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = fileName;
            this.m_privateObject.Invoke("PlayFile", types, args);
        }

        [ShadowingAttribute("ClearCurrentPlayedMediaItem@0")]
        public virtual void ClearCurrentPlayedMediaItem()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("ClearCurrentPlayedMediaItem", types, args);
        }

        [ShadowingAttribute("ClosePlayedMedia@0")]
        public virtual void ClosePlayedMedia()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("ClosePlayedMedia", types, args);
        }

        /// <summary>
        /// groupIndex is boxed as an int under typeof(int). The returned string is cast directly,
        /// so null passes through unchanged.
        /// </summary>
        [ShadowingAttribute("CreateNewPlayList@2")]
        public virtual string CreateNewPlayList(int groupIndex, string playListName)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            args[0] = groupIndex;
            args[1] = playListName;
            return ((string)(object)this.m_privateObject.Invoke("CreateNewPlayList", types, args));
        }

        /// <summary>
        /// ItemCollection is the WPF items collection from System.Windows.Controls. The caller's
        /// instance is passed as the argument, so anything the target does to it is visible to the
        /// caller afterwards.
        /// </summary>
        [ShadowingAttribute("SavePlayList@2")]
        public virtual void SavePlayList(ItemCollection items, string playListFileName)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(ItemCollection);
            types[1] = typeof(string);
            args[0] = items;
            args[1] = playListFileName;
            this.m_privateObject.Invoke("SavePlayList", types, args);
        }

        /// <summary>
        /// The method returns nothing, so tests observe its effect only through items or through
        /// other state on the target.
        /// </summary>
        [ShadowingAttribute("LoadPlayList@2")]
        public virtual void LoadPlayList(ItemCollection items, string playListFileName)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(ItemCollection);
            types[1] = typeof(string);
            args[0] = items;
            args[1] = playListFileName;
            this.m_privateObject.Invoke("LoadPlayList", types, args);
        }

        /// <summary>
        /// The library pair takes only the collection, with no file name, so its types and args
        /// arrays have a single entry.
        /// </summary>
        [ShadowingAttribute("SaveLibrary@1")]
        public virtual void SaveLibrary(ItemCollection items)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(ItemCollection);
            args[0] = items;
            this.m_privateObject.Invoke("SaveLibrary", types, args);
        }

        [ShadowingAttribute("LoadLibrary@1")]
        public virtual void LoadLibrary(ItemCollection items)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(ItemCollection);
            args[0] = items;
            this.m_privateObject.Invoke("LoadLibrary", types, args);
        }

        [ShadowingAttribute("PlayedGroupIndex")]
        public virtual int PlayedGroupIndex
        {
            [ShadowingAttribute("get_PlayedGroupIndex@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The target must return a boxed int; a null or another type makes the unboxing
                // cast throw.
                return ((int)(object)this.m_privateObject.Invoke("get_PlayedGroupIndex", types, args));
            }
            [ShadowingAttribute("set_PlayedGroupIndex@1")]
            set
            {
                // The value is boxed into args[0], and typeof(int) selects the setter that takes
                // one int.
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_PlayedGroupIndex", types, args);
            }
        }

        [ShadowingAttribute("PlayedListIndex")]
        public virtual int PlayedListIndex
        {
            [ShadowingAttribute("get_PlayedListIndex@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(object)this.m_privateObject.Invoke("get_PlayedListIndex", types, args));
            }
            [ShadowingAttribute("set_PlayedListIndex@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_PlayedListIndex", types, args);
            }
        }

        [ShadowingAttribute("PlayedMediaIndex")]
        public virtual int PlayedMediaIndex
        {
            [ShadowingAttribute("get_PlayedMediaIndex@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(object)this.m_privateObject.Invoke("get_PlayedMediaIndex", types, args));
            }
            [ShadowingAttribute("set_PlayedMediaIndex@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_PlayedMediaIndex", types, args);
            }
        }

        /// <summary>
        /// Getter only, so the played playlist file name can be read here but not set.
        /// </summary>
        [ShadowingAttribute("PlayedPlayListFileName")]
        public virtual string PlayedPlayListFileName
        {
            [ShadowingAttribute("get_PlayedPlayListFileName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(object)this.m_privateObject.Invoke("get_PlayedPlayListFileName", types, args));
            }
        }

        [ShadowingAttribute("UnselectPlayedList@0")]
        public virtual void UnselectPlayedList()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("UnselectPlayedList", types, args);
        }

        [ShadowingAttribute("OpenPlayListWindow@0")]
        public virtual void OpenPlayListWindow()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("OpenPlayListWindow", types, args);
        }

        [ShadowingAttribute("OpenLibraryWindow@0")]
        public virtual void OpenLibraryWindow()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("OpenLibraryWindow", types, args);
        }

        [ShadowingAttribute("OpenFile@0")]
        public virtual void OpenFile()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("OpenFile", types, args);
        }

        /// <summary>
        /// Shares its target name with the overload below; the empty types array is what selects
        /// the parameterless one.
        /// </summary>
        [ShadowingAttribute("OpenFiles@0")]
        public virtual void OpenFiles()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("OpenFiles", types, args);
        }

        /// <summary>
        /// The whole array is stored as the single element args[0], with typeof(string[]) in types.
        /// It therefore reaches the target as one parameter rather than being spread into separate
        /// arguments, and this types entry is also what tells this overload apart from the
        /// parameterless OpenFiles.
        /// </summary>
        [ShadowingAttribute("OpenFiles@1")]
        public virtual void OpenFiles(string[] files)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string[]);
            args[0] = files;
            this.m_privateObject.Invoke("OpenFiles", types, args);
        }

        /// <summary>
        /// Like OpenFile and the parameterless OpenFiles, this call passes no input from the test,
        /// so anything it needs must already be on the target.
        /// </summary>
        [ShadowingAttribute("OpenDirectory@0")]
        public virtual void OpenDirectory()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("OpenDirectory", types, args);
        }

        [ShadowingAttribute("Save@0")]
        public virtual void Save()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("Save", types, args);
        }

        [ShadowingAttribute("MakeSnapshot@0")]
        public virtual void MakeSnapshot()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("MakeSnapshot", types, args);
        }

        [ShadowingAttribute("IsFullScreen")]
        public virtual bool IsFullScreen
        {
            [ShadowingAttribute("get_IsFullScreen@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(object)this.m_privateObject.Invoke("get_IsFullScreen", types, args));
            }
            [ShadowingAttribute("set_IsFullScreen@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsFullScreen", types, args);
            }
        }

        /// <summary>
        /// delta is passed as an int exactly as given, with no clamping or scaling on this side.
        /// </summary>
        [ShadowingAttribute("MediaWindowMouseWheel@1")]
        public virtual void MediaWindowMouseWheel(int delta)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = delta;
            this.m_privateObject.Invoke("MediaWindowMouseWheel", types, args);
        }

        /// <summary>
        /// Declared as bool? so three states pass through. A null from the target casts to a null
        /// bool? instead of throwing, and the setter declares typeof(bool?) so the lookup matches a
        /// nullable parameter.
        /// </summary>
        [ShadowingAttribute("IsResolution4x3")]
        public virtual System.Nullable<bool> IsResolution4x3
        {
            [ShadowingAttribute("get_IsResolution4x3@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Nullable<bool>)(object)this.m_privateObject.Invoke("get_IsResolution4x3", types, args));
            }
            [ShadowingAttribute("set_IsResolution4x3@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Nullable<bool>);
                args[0] = value;
                // A null value boxes to a null reference in args[0]; the declared nullable type in
                // types is still what picks the setter.
                this.m_privateObject.Invoke("set_IsResolution4x3", types, args);
            }
        }

        [ShadowingAttribute("IsResolution16x9")]
        public virtual System.Nullable<bool> IsResolution16x9
        {
            [ShadowingAttribute("get_IsResolution16x9@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Nullable<bool>)(object)this.m_privateObject.Invoke("get_IsResolution16x9", types, args));
            }
            [ShadowingAttribute("set_IsResolution16x9@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Nullable<bool>);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsResolution16x9", types, args);
            }
        }

        [ShadowingAttribute("IsResolutionOriginal")]
        public virtual System.Nullable<bool> IsResolutionOriginal
        {
            [ShadowingAttribute("get_IsResolutionOriginal@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Nullable<bool>)(object)this.m_privateObject.Invoke("get_IsResolutionOriginal", types, args));
            }
            [ShadowingAttribute("set_IsResolutionOriginal@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Nullable<bool>);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsResolutionOriginal", types, args);
            }
        }

        [ShadowingAttribute("IsResolutionAnamorphic")]
        public virtual System.Nullable<bool> IsResolutionAnamorphic
        {
            [ShadowingAttribute("get_IsResolutionAnamorphic@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Nullable<bool>)(object)this.m_privateObject.Invoke("get_IsResolutionAnamorphic", types, args));
            }
            [ShadowingAttribute("set_IsResolutionAnamorphic@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Nullable<bool>);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsResolutionAnamorphic", types, args);
            }
        }

        /// <summary>
        /// The repeat flags and IsRandom are separate properties on the target. This wrapper does
        /// not keep them consistent with each other, and each assignment goes straight through.
        /// </summary>
        [ShadowingAttribute("IsRepeatOne")]
        public virtual bool IsRepeatOne
        {
            [ShadowingAttribute("get_IsRepeatOne@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(object)this.m_privateObject.Invoke("get_IsRepeatOne", types, args));
            }
            [ShadowingAttribute("set_IsRepeatOne@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsRepeatOne", types, args);
            }
        }

        [ShadowingAttribute("IsRepeatAll")]
        public virtual bool IsRepeatAll
        {
            [ShadowingAttribute("get_IsRepeatAll@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(object)this.m_privateObject.Invoke("get_IsRepeatAll", types, args));
            }
            [ShadowingAttribute("set_IsRepeatAll@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsRepeatAll", types, args);
            }
        }

        [ShadowingAttribute("IsRepeatOff")]
        public virtual bool IsRepeatOff
        {
            [ShadowingAttribute("get_IsRepeatOff@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(object)this.m_privateObject.Invoke("get_IsRepeatOff", types, args));
            }
            [ShadowingAttribute("set_IsRepeatOff@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsRepeatOff", types, args);
            }
        }

        [ShadowingAttribute("IsRandom")]
        public virtual bool IsRandom
        {
            [ShadowingAttribute("get_IsRandom@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(object)this.m_privateObject.Invoke("get_IsRandom", types, args));
            }
            [ShadowingAttribute("set_IsRandom@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsRandom", types, args);
            }
        }

        /// <summary>
        /// Read-only through this wrapper; tests can check whether something is playing but cannot
        /// set it.
        /// </summary>
        [ShadowingAttribute("IsPlayed")]
        public virtual bool IsPlayed
        {
            [ShadowingAttribute("get_IsPlayed@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(object)this.m_privateObject.Invoke("get_IsPlayed", types, args));
            }
        }

        [ShadowingAttribute("OpenPhotoWindow@0")]
        public virtual void OpenPhotoWindow()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("OpenPhotoWindow", types, args);
        }

        [ShadowingAttribute("OpenHelpWindow@0")]
        public virtual void OpenHelpWindow()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("OpenHelpWindow", types, args);
        }

        [ShadowingAttribute("OpenAboutWindow@0")]
        public virtual void OpenAboutWindow()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("OpenAboutWindow", types, args);
        }

        [ShadowingAttribute("Exit@0")]
        public virtual void Exit()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("Exit", types, args);
        }

        [ShadowingAttribute("OpenFileTypesWindow@0")]
        public virtual void OpenFileTypesWindow()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("OpenFileTypesWindow", types, args);
        }

        [ShadowingAttribute("CurrentCaptureFrameSize")]
        public virtual CaptureFrameSize CurrentCaptureFrameSize
        {
            [ShadowingAttribute("get_CurrentCaptureFrameSize@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast goes through object, which compiles whether CaptureFrameSize is a value
                // or a reference type. If it is a value type, a null result makes the cast throw.
                return ((CaptureFrameSize)(object)this.m_privateObject.Invoke("get_CurrentCaptureFrameSize", types, args));
            }
            [ShadowingAttribute("set_CurrentCaptureFrameSize@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(CaptureFrameSize);
                args[0] = value;
                this.m_privateObject.Invoke("set_CurrentCaptureFrameSize", types, args);
            }
        }

        [ShadowingAttribute("IsAnimated")]
        public virtual bool IsAnimated
        {
            [ShadowingAttribute("get_IsAnimated@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(object)this.m_privateObject.Invoke("get_IsAnimated", types, args));
            }
            [ShadowingAttribute("set_IsAnimated@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsAnimated", types, args);
            }
        }

        /// <summary>
        /// Play, stop, previous and next are parameterless calls that return nothing. Tests check
        /// their outcome through properties such as IsPlayed or the Played index values.
        /// </summary>
        [ShadowingAttribute("PlayClick@0")]
        public virtual void PlayClick()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("PlayClick", types, args);
        }

        [ShadowingAttribute("StopClick@0")]
        public virtual void StopClick()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("StopClick", types, args);
        }

        [ShadowingAttribute("PreviousClick@0")]
        public virtual void PreviousClick()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("PreviousClick", types, args);
        }

        [ShadowingAttribute("NextClick@0")]
        public virtual void NextClick()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("NextClick", types, args);
        }
    }
}
