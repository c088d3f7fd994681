/*
 * Defines protobuf-net wire contracts for request and reply messages about companies, games,
 * display settings and versions. Each class is a plain bag of properties. The ProtoMember tag
 * numbers and types, not the property names, decide the wire layout, so both sides must agree on
 * them. Types ending in Req carry a single identifier, and every Ack type carries a company or
 * game identifier next to its data fields. Each class implements IExtensible, so fields with tags
 * it does not declare are kept and written back instead of dropped. No class checks, converts or
 * interprets any value it stores.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ElraRix
{
    /// <summary>
    /// The ProtoContract Name sets the message name used when a schema is generated from these
    /// types. Renaming the C# class does not change a single byte on the wire, but changing a tag
    /// number or a member type does.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CompanyInfoAck")]
    public class CompanyInfoAck : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which matches the DefaultValue. An id that was never set and an id
        /// explicitly set to 0 therefore look the same to a reader.
        /// </summary>
        private uint _mCompanyId;
        /// <summary>
        /// TwosComplement writes the uint as a plain varint. With mCompanyId = 5 the bytes are 0x08
        /// (field 1, wire type 0) then 0x05, and a value of 300 takes two bytes, 0xAC 0x02. Because
        /// DefaultValue is 0, protobuf-net skips the field when it is 0. A reader that finds it
        /// absent keeps the 0 from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mCompanyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mCompanyId
        {
            get { return _mCompanyId; }
            set { _mCompanyId = value; }
        }
        /// <summary>
        /// Initialized to "" so that a message read without tag 2 still returns an empty string
        /// rather than null. This matches the DefaultValue below.
        /// </summary>
        private string _mCompanyName = "";
        /// <summary>
        /// Strings go out as length-delimited UTF-8, so the name "Ab" at tag 2 becomes 0x12 0x02
        /// 0x41 0x62. The empty string equals the default and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mCompanyName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mCompanyName
        {
            get { return _mCompanyName; }
            set { _mCompanyName = value; }
        }
        /// <summary>
        /// The license version travels as an opaque uint. Nothing here compares, orders or
        /// range-checks versions.
        /// </summary>
        private uint _mLicenseVersion;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mLicenseVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mLicenseVersion
        {
            get { return _mLicenseVersion; }
            set { _mLicenseVersion = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until the first unknown field needs storing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is not callable through the class
        /// type itself. protobuf-net calls it with createIfMissing true while reading, to stash
        /// unknown fields, and with false while writing, to emit whatever was stashed. As a result,
        /// extra fields from a newer sender survive a read-modify-write pass through this type.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The launch reply has twelve fields on tags 1 to 12 with no gaps. It mixes strings for the
    /// game's id, name, executable and arguments with uint codes and flags. A new field needs a tag
    /// above 12, because reusing a tag would make older readers misread it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameInfo_LaunchAck")]
    public class GameInfo_LaunchAck : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Identifies the game at tag 1, which is the tag and string type that every GameInfo
        /// message in this namespace uses for its id.
        /// </summary>
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        /// <summary>
        /// The argument string and the file name below are stored separately and unparsed. Nothing
        /// here joins, splits or quotes them.
        /// </summary>
        private string _mExeArgument = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mExeArgument", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mExeArgument
        {
            get { return _mExeArgument; }
            set { _mExeArgument = value; }
        }
        /// <summary>
        /// The file name is carried verbatim. No path checks or normalisation happen in this class.
        /// </summary>
        private string _mExeFileName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mExeFileName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mExeFileName
        {
            get { return _mExeFileName; }
            set { _mExeFileName = value; }
        }
        private string _mGameName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mGameName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameName
        {
            get { return _mGameName; }
            set { _mGameName = value; }
        }
        /// <summary>
        /// The code is kept as a raw uint with no enum, so any value round-trips unchanged,
        /// including values a reader does not recognise.
        /// </summary>
        private uint _mUpdateMethodCode;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mUpdateMethodCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mUpdateMethodCode
        {
            get { return _mUpdateMethodCode; }
            set { _mUpdateMethodCode = value; }
        }
        /// <summary>
        /// Stored as text with no format check, so an empty string and a malformed address both
        /// pass through untouched.
        /// </summary>
        private string _mUpdateServerAddress2 = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mUpdateServerAddress2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mUpdateServerAddress2
        {
            get { return _mUpdateServerAddress2; }
            set { _mUpdateServerAddress2 = value; }
        }
        /// <summary>
        /// The five Auto flags and mHideFlag on tags 7 to 12 are uints rather than bools, so they
        /// can hold values other than 0 and 1. A flag left at 0 is omitted from the wire and reads
        /// back as 0.
        /// </summary>
        private uint _mAutoUpdateFlag;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mAutoUpdateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mAutoUpdateFlag
        {
            get { return _mAutoUpdateFlag; }
            set { _mAutoUpdateFlag = value; }
        }
        private uint _mAutoExeFlag;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"mAutoExeFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mAutoExeFlag
        {
            get { return _mAutoExeFlag; }
            set { _mAutoExeFlag = value; }
        }
        private uint _mAutoSeparateUpdateFlag;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mAutoSeparateUpdateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mAutoSeparateUpdateFlag
        {
            get { return _mAutoSeparateUpdateFlag; }
            set { _mAutoSeparateUpdateFlag = value; }
        }
        private uint _mAutoInstallFlag;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"mAutoInstallFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mAutoInstallFlag
        {
            get { return _mAutoInstallFlag; }
            set { _mAutoInstallFlag = value; }
        }
        private uint _mAutoExitFlag;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"mAutoExitFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mAutoExitFlag
        {
            get { return _mAutoExitFlag; }
            set { _mAutoExitFlag = value; }
        }
        private uint _mHideFlag;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"mHideFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mHideFlag
        {
            get { return _mHideFlag; }
            set { _mHideFlag = value; }
        }
        /// <summary>
        /// This is a separate unknown-field store for each instance, as in CompanyInfoAck. Nothing
        /// is shared between message objects.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The update reply carries the game id plus two address strings on tags 2 and 3. Both
    /// addresses are free text, with "" as the unset value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameInfo_UpdateAck")]
    public class GameInfo_UpdateAck : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        /// <summary>
        /// Held as a plain string. The class does not resolve or reach the address.
        /// </summary>
        private string _mRepositoryServerAddress = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mRepositoryServerAddress", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mRepositoryServerAddress
        {
            get { return _mRepositoryServerAddress; }
            set { _mRepositoryServerAddress = value; }
        }
        /// <summary>
        /// A reply that sets only mGameId serializes to the tag-1 record alone, because both
        /// addresses at their "" default are skipped.
        /// </summary>
        private string _mTrackerAddress = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mTrackerAddress", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mTrackerAddress
        {
            get { return _mTrackerAddress; }
            set { _mTrackerAddress = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Pairs the game id with one uint flag. With mGameId "g" and mExeEnableFlag = 1 the payload is
    /// 0x0A 0x01 0x67 0x10 0x01. With the flag at 0, only the first three bytes remain.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameInfo_ExeEnableAck")]
    public class GameInfo_ExeEnableAck : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        /// <summary>
        /// Because 0 is never written, a reader cannot tell a flag the sender set to 0 from a flag
        /// the sender left out.
        /// </summary>
        private uint _mExeEnableFlag;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mExeEnableFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mExeEnableFlag
        {
            get { return _mExeEnableFlag; }
            set { _mExeEnableFlag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The language reply carries two strings beside the game id, on tags 2 and 3, both defaulting
    /// to "".
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameInfo_LanguageAck")]
    public class GameInfo_LanguageAck : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        /// <summary>
        /// Carried verbatim. Nothing here splits, validates or applies the argument or the pak
        /// value.
        /// </summary>
        private string _mGameLanguageArgument = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mGameLanguageArgument", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameLanguageArgument
        {
            get { return _mGameLanguageArgument; }
            set { _mGameLanguageArgument = value; }
        }
        private string _mGameLanguagePak = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mGameLanguagePak", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameLanguagePak
        {
            get { return _mGameLanguagePak; }
            set { _mGameLanguagePak = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The level-update reply holds the game id and one string. It has no numeric fields, so every
    /// member falls back to "" when it is missing from the payload.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameInfo_LevelUpdateAck")]
    public class GameInfo_LevelUpdateAck : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        /// <summary>
        /// The content of this string is opaque here. It is stored and returned exactly as
        /// received.
        /// </summary>
        private string _mGameLevelUpdate = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mGameLevelUpdate", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameLevelUpdate
        {
            get { return _mGameLevelUpdate; }
            set { _mGameLevelUpdate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The game list reply carries a company id, a count, and a repeated list of game id strings at
    /// tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ServiceInfo_GameListAck")]
    public class ServiceInfo_GameListAck : global::ProtoBuf.IExtensible
    {
        private uint _mCompanyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mCompanyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mCompanyId
        {
            get { return _mCompanyId; }
            set { _mCompanyId = value; }
        }
        /// <summary>
        /// Written exactly as set. Nothing in this class keeps it equal to mGameId.Count, so a
        /// sender has to fill both, and a reader gets whatever count the sender supplied.
        /// </summary>
        private uint _mCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mCount
        {
            get { return _mCount; }
            set { _mCount = value; }
        }
        /// <summary>
        /// This readonly list is created with the object, so the property never returns null, and
        /// protobuf-net adds decoded items into it instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _mGameId = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// There is no IsRequired or DefaultValue here, so an empty list writes nothing. Each
        /// element is written as its own tag-3 record in list order, so the ids "a" and "b" become
        /// 0x1A 0x01 0x61 0x1A 0x01 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> mGameId
        {
            // Getter only, so callers change the contents through Add or Clear. Merging into an
            // instance that already holds "x" appends, so a message carrying "a" and "b" leaves
            // three entries.
            get { return _mGameId; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The display reply for one game has nine fields on tags 1 to 9: a skin name, a page URL,
    /// download details and a display code. Unlike CompanyInfoAck, the game id is tag 1 here and
    /// the company id is tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ServiceInfo_DisplayAck")]
    public class ServiceInfo_DisplayAck : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        private uint _mCompanyId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mCompanyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mCompanyId
        {
            get { return _mCompanyId; }
            set { _mCompanyId = value; }
        }
        /// <summary>
        /// The skin name is plain text. An empty value is the default and is not sent.
        /// </summary>
        private string _mSkinName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mSkinName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mSkinName
        {
            get { return _mSkinName; }
            set { _mSkinName = value; }
        }
        /// <summary>
        /// The URL is kept as a string with no parsing or validation.
        /// </summary>
        private string _mPostPageUrl = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mPostPageUrl", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mPostPageUrl
        {
            get { return _mPostPageUrl; }
            set { _mPostPageUrl = value; }
        }
        /// <summary>
        /// The download URL is likewise raw text. Its pairing with the type, size and version
        /// fields is not enforced here.
        /// </summary>
        private string _mFullDownloadUrl = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mFullDownloadUrl", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mFullDownloadUrl
        {
            get { return _mFullDownloadUrl; }
            set { _mFullDownloadUrl = value; }
        }
        /// <summary>
        /// The download type and the display code at tag 9 are raw uints. This contract does not
        /// enumerate their values.
        /// </summary>
        private uint _mFullDownloadType;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mFullDownloadType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mFullDownloadType
        {
            get { return _mFullDownloadType; }
            set { _mFullDownloadType = value; }
        }
        /// <summary>
        /// The size is text, not a number. "" means unset, and any digits in it stay unparsed in
        /// this class.
        /// </summary>
        private string _mFullDownloadSize = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mFullDownloadSize", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mFullDownloadSize
        {
            get { return _mFullDownloadSize; }
            set { _mFullDownloadSize = value; }
        }
        /// <summary>
        /// The version here is text, unlike the uint version fields in the VersionInfo messages.
        /// </summary>
        private string _mFullDownloadVersion = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"mFullDownloadVersion", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mFullDownloadVersion
        {
            get { return _mFullDownloadVersion; }
            set { _mFullDownloadVersion = value; }
        }
        private uint _mGameDisplayCode;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mGameDisplayCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mGameDisplayCode
        {
            get { return _mGameDisplayCode; }
            set { _mGameDisplayCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The release version reply has ten fields on tags 1 to 10: the game id, peer settings, a
    /// global version, file index and total counters, an update mode, two thresholds and a hash
    /// string.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"VersionInfo_ReleaseAck")]
    public class VersionInfo_ReleaseAck : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        /// <summary>
        /// The P2P flag and peer count on tags 2 and 3 have the same tags and types as in
        /// VersionInfo_ForwardAck, so those two fields decode the same from either message.
        /// </summary>
        private uint _mP2PEnableFlag;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mP2PEnableFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mP2PEnableFlag
        {
            get { return _mP2PEnableFlag; }
            set { _mP2PEnableFlag = value; }
        }
        private uint _mP2PPeerCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mP2PPeerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mP2PPeerCount
        {
            get { return _mP2PPeerCount; }
            set { _mP2PPeerCount = value; }
        }
        /// <summary>
        /// A plain uint. This class does not compare it with any other version or check ordering.
        /// </summary>
        private uint _mGlobalVersion;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mGlobalVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mGlobalVersion
        {
            get { return _mGlobalVersion; }
            set { _mGlobalVersion = value; }
        }
        /// <summary>
        /// The index and the total count are independent fields. Nothing enforces index below
        /// total, and each is omitted from the wire while it is 0.
        /// </summary>
        private uint _mDownloadFileIndex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mDownloadFileIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mDownloadFileIndex
        {
            get { return _mDownloadFileIndex; }
            set { _mDownloadFileIndex = value; }
        }
        private uint _mTotalDownloadFileCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mTotalDownloadFileCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mTotalDownloadFileCount
        {
            get { return _mTotalDownloadFileCount; }
            set { _mTotalDownloadFileCount = value; }
        }
        /// <summary>
        /// The mode is a raw uint code. The class does not tie it to the thresholds that follow.
        /// </summary>
        private uint _mMultiVersionUpdateMode;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mMultiVersionUpdateMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mMultiVersionUpdateMode
        {
            get { return _mMultiVersionUpdateMode; }
            set { _mMultiVersionUpdateMode = value; }
        }
        /// <summary>
        /// Both thresholds are stored as given. No relation between them, or with the mode, is
        /// checked in this class.
        /// </summary>
        private uint _mSequentialUpdateThreshold;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"mSequentialUpdateThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mSequentialUpdateThreshold
        {
            get { return _mSequentialUpdateThreshold; }
            set { _mSequentialUpdateThreshold = value; }
        }
        private uint _mDirectUpdateThreshold;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mDirectUpdateThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mDirectUpdateThreshold
        {
            get { return _mDirectUpdateThreshold; }
            set { _mDirectUpdateThreshold = value; }
        }
        /// <summary>
        /// The hash is kept as text, with "" meaning unset. No hashing or comparison happens here.
        /// </summary>
        private string _mFileInfoHashValue = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"mFileInfoHashValue", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mFileInfoHashValue
        {
            get { return _mFileInfoHashValue; }
            set { _mFileInfoHashValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Parallel to VersionInfo_ReleaseAck but with its own tag layout. Tags 1 to 4 line up in type,
    /// but from tag 5 on the fields differ. Bytes of one message decoded as the other would put a
    /// file index into mForwardMultiVersionUpdateMode, for example.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"VersionInfo_ForwardAck")]
    public class VersionInfo_ForwardAck : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        private uint _mP2PEnableFlag;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mP2PEnableFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mP2PEnableFlag
        {
            get { return _mP2PEnableFlag; }
            set { _mP2PEnableFlag = value; }
        }
        private uint _mP2PPeerCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mP2PPeerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mP2PPeerCount
        {
            get { return _mP2PPeerCount; }
            set { _mP2PPeerCount = value; }
        }
        /// <summary>
        /// This is a uint at tag 4, the same slot and type as mGlobalVersion in the release reply.
        /// </summary>
        private uint _mForwardVersion;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mForwardVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mForwardVersion
        {
            get { return _mForwardVersion; }
            set { _mForwardVersion = value; }
        }
        /// <summary>
        /// The forward mode and the two forward thresholds sit on tags 5 to 7, not on the 7 to 9
        /// used by their release counterparts.
        /// </summary>
        private uint _mForwardMultiVersionUpdateMode;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mForwardMultiVersionUpdateMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mForwardMultiVersionUpdateMode
        {
            get { return _mForwardMultiVersionUpdateMode; }
            set { _mForwardMultiVersionUpdateMode = value; }
        }
        private uint _mForwardSequentialUpdateThreshold;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mForwardSequentialUpdateThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mForwardSequentialUpdateThreshold
        {
            get { return _mForwardSequentialUpdateThreshold; }
            set { _mForwardSequentialUpdateThreshold = value; }
        }
        private uint _mForwardDirectUpdateThreshold;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mForwardDirectUpdateThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mForwardDirectUpdateThreshold
        {
            get { return _mForwardDirectUpdateThreshold; }
            set { _mForwardDirectUpdateThreshold = value; }
        }
        /// <summary>
        /// The hash is at tag 8 here and at tag 10 in VersionInfo_ReleaseAck. Code copying between
        /// the two must go by property, not by tag.
        /// </summary>
        private string _mForwardFileInfoHashValue = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"mForwardFileInfoHashValue", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mForwardFileInfoHashValue
        {
            get { return _mForwardFileInfoHashValue; }
            set { _mForwardFileInfoHashValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// This request carries a single uint company id. An id of 0 is not written, so such a request
    /// serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CompanyInfoReq")]
    public class CompanyInfoReq : global::ProtoBuf.IExtensible
    {
        private uint _mCompanyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mCompanyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mCompanyId
        {
            get { return _mCompanyId; }
            set { _mCompanyId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The launch request holds only the game id at tag 1. It matches mGameId in GameInfo_LaunchAck
    /// in tag and type, so the value copies across without conversion.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameInfo_LaunchReq")]
    public class GameInfo_LaunchReq : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The update request has only the game id. An empty id produces an empty payload, since "" is
    /// the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameInfo_UpdateReq")]
    public class GameInfo_UpdateReq : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Same single-field layout as the other GameInfo requests. For the same id, the four request
    /// types produce identical bytes, and the payload carries no message name to tell them apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameInfo_ExeEnableReq")]
    public class GameInfo_ExeEnableReq : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The language request, again holding just mGameId at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameInfo_LanguageReq")]
    public class GameInfo_LanguageReq : global::ProtoBuf.IExtensible
    {
        private string _mGameId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mGameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mGameId
        {
            get { return _mGameId; }
            set { _mGameId = value; }
        }
        /// <summary>
        /// Each instance keeps its own unknown-field store, so fields a sender adds on new tags are
        /// preserved when this request is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
