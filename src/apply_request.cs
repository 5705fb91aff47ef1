/*
 * Defines protobuf-net wire contracts for clan membership traffic: joining a clan directly,
 * applying to one, listing and deciding on applications, checking and sending invitations, and
 * listing and answering invitations received. Requests and replies come in pairs. Each reply
 * carries its own nested Status enum, whose member OK has wire value 1, followed by the error
 * cases that request can meet. Some replies also carry a DetailedClanInfo or a list of
 * ClanApplicationInfo or ClanInvitationInfo entries. ClanApplicationMessage and
 * ClanInvitationMessage each wrap a single entry on its own. Every type keeps an extension object,
 * so fields it does not declare survive a read-and-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Assets.Code.Model.Proto
{

    /// <summary>
    /// The Name given to ProtoContract is the message name in the schema. The wire format
    /// identifies fields only by the numbers in ProtoMember, so those numbers, not the C# names,
    /// must stay fixed for the other side to keep reading these messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"JoinClanRequest")]
    public class JoinClanRequest : IExtensible
    {
        private long _clanId;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it holds its default, so a
        /// clanId of 0 still goes on the wire as field 1. TwosComplement encodes it as a plain
        /// varint: small positive ids take one or two bytes, while any negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
        /// Extensible.GetExtensionObject creates the backing store through the ref the first time
        /// it is needed and otherwise returns the existing one, so unknown fields are kept and
        /// written back out.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Answer to JoinClanRequest. clanInfo is optional, so a receiver has to test it for null
    /// before use, whatever the status.
    /// </summary>
    [Serializable, ProtoContract(Name = @"JoinClanReply")]
    public class JoinClanReply : IExtensible
    {
        /// <summary>
        /// Status values are wire numbers that both sides must agree on. No member has value 0,
        /// which is what _status holds in a new JoinClanReply until status is assigned, so set it
        /// before sending.
        /// </summary>
        [ProtoContract(Name = @"Status")]
        public enum Status
        {

            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,

            [ProtoEnum(Name = @"ERROR_CLAN_FULL", Value = 2)]
            ERROR_CLAN_FULL = 2,

            [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_POINTS", Value = 3)]
            ERROR_NOT_ENOUGH_POINTS = 3,

            [ProtoEnum(Name = @"ERROR_CLAN_REQUIRE_INVITE", Value = 4)]
            ERROR_CLAN_REQUIRE_INVITE = 4,

            [ProtoEnum(Name = @"ERROR_CLAN_DOESNT_EXISTS", Value = 5)]
            ERROR_CLAN_DOESNT_EXISTS = 5,

            [ProtoEnum(Name = @"ERROR_ALREADY_IN_CLAN", Value = 6)]
            ERROR_ALREADY_IN_CLAN = 6,

            [ProtoEnum(Name = @"ERROR_CLAN_CLOSED", Value = 7)]
            ERROR_CLAN_CLOSED = 7,
        }

        private JoinClanReply.Status _status;
        private Assets.Code.Model.Proto.DetailedClanInfo _clanInfo;
        /// <summary>
        /// Field 1 is written on every reply because it is required. The enum's Value, not its
        /// name, goes on the wire, so renaming a member keeps the format while changing its Value
        /// does not.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public JoinClanReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// DefaultValue(null) together with IsRequired false means a null clanInfo is left out of
        /// the message. A reply that lacked field 2 deserializes with clanInfo still null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"clanInfo", DataFormat = DataFormat.Default)]
        public Assets.Code.Model.Proto.DetailedClanInfo clanInfo
        {
            get { return _clanInfo; }
            set { _clanInfo = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike JoinClanRequest, this carries a free-text message alongside the target clan id; both
    /// fields are required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ApplyToClanRequest")]
    public class ApplyToClanRequest : IExtensible
    {
        private long _clanId;
        private string _message;
        [ProtoMember(1, IsRequired = true, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }

        /// <summary>
        /// Strings use DataFormat.Default, which protobuf-net writes as a length-prefixed UTF-8
        /// field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to ApplyToClanRequest. Its nested Status is a separate enum from JoinClanReply.Status
    /// and numbers the shared cases differently: ERROR_CLAN_FULL is 2 there but 3 here, so a raw
    /// value must never be cast from one reply's Status to another's.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ApplyToClanReply")]
    public class ApplyToClanReply : IExtensible
    {
        [ProtoContract(Name = @"Status")]
        public enum Status
        {

            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,

            /// <summary>
            /// JOINED is a separate value from OK with its own wire number 2, so a check against OK
            /// alone does not match it.
            /// </summary>
            [ProtoEnum(Name = @"JOINED", Value = 2)]
            JOINED = 2,

            [ProtoEnum(Name = @"ERROR_CLAN_FULL", Value = 3)]
            ERROR_CLAN_FULL = 3,

            [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_POINTS", Value = 4)]
            ERROR_NOT_ENOUGH_POINTS = 4,

            [ProtoEnum(Name = @"ERROR_CLAN_DOESNT_EXISTS", Value = 5)]
            ERROR_CLAN_DOESNT_EXISTS = 5,

            [ProtoEnum(Name = @"ERROR_ALREADY_IN_CLAN", Value = 6)]
            ERROR_ALREADY_IN_CLAN = 6,

            [ProtoEnum(Name = @"ERROR_CLAN_CLOSED", Value = 7)]
            ERROR_CLAN_CLOSED = 7,

            [ProtoEnum(Name = @"ERROR_REQUEST_ALREADY_SEND", Value = 8)]
            ERROR_REQUEST_ALREADY_SEND = 8,
        }

        private ApplyToClanReply.Status _status;
        private Assets.Code.Model.Proto.DetailedClanInfo _info;
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public ApplyToClanReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Optional and dropped from the wire when null, as with clanInfo in JoinClanReply, but
        /// here the field is named info.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public Assets.Code.Model.Proto.DetailedClanInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so it serializes to an empty body when no extension data is held.
    /// protobuf-net still needs the contract to write and read that empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetClanApplicationsRequest")]
    public class GetClanApplicationsRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply listing clan applications. info and applications are independent fields, so a reply
    /// may carry either, both or neither.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetClanApplicationsReply")]
    public class GetClanApplicationsReply : IExtensible
    {
        /// <summary>
        /// Values 2 and 3 match those of ConsiderApplicationReply.Status, but not
        /// CanInvitePlayerReply.Status, where the same names are 5 and 6.
        /// </summary>
        [ProtoContract(Name = @"Status")]
        public enum Status
        {

            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,

            [ProtoEnum(Name = @"ERROR_NOT_A_MEMBER", Value = 2)]
            ERROR_NOT_A_MEMBER = 2,

            [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PERMISSIONS", Value = 3)]
            ERROR_NOT_ENOUGH_PERMISSIONS = 3,
        }

        private GetClanApplicationsReply.Status _status;
        private Assets.Code.Model.Proto.DetailedClanInfo _info;
        /// <summary>
        /// The list is created once and is readonly, so applications is never null. An empty list
        /// writes nothing for field 3, and a receiver then sees an empty list.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClanApplicationInfo> _applications = new List<Assets.Code.Model.Proto.ClanApplicationInfo>();
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public GetClanApplicationsReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public Assets.Code.Model.Proto.DetailedClanInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// A repeated field with only a getter, so protobuf-net fills it by adding to the existing
        /// list. Deserializing into an instance that already holds entries appends the new ones
        /// rather than replacing them.
        /// </summary>
        [ProtoMember(3, Name = @"applications", DataFormat = DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClanApplicationInfo> applications
        {
            get { return _applications; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Refers to an application by an int id, the same type as ClanApplicationInfo.id, with
    /// accepted carrying the decision; both fields are required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ConsiderApplicationRequest")]
    public class ConsiderApplicationRequest : IExtensible
    {
        private int _id;
        private bool _accepted;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is written as a varint of 0 or 1. Because it is required,
        /// false is still sent explicitly.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"accepted", DataFormat = DataFormat.Default)]
        public bool accepted
        {
            get { return _accepted; }
            set { _accepted = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares field numbers 1 to 3 and their types with GetClanApplicationsReply, so both carry
    /// info and applications in the same slots.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ConsiderApplicationReply")]
    public class ConsiderApplicationReply : IExtensible
    {
        /// <summary>
        /// Numbers 1 to 3 line up with GetClanApplicationsReply.Status, and 4 to 6 exist only here.
        /// ERROR_CLAN_FULL is 5 here, against 2 in JoinClanReply, 3 in ApplyToClanReply and 2 in
        /// both invite replies.
        /// </summary>
        [ProtoContract(Name = @"Status")]
        public enum Status
        {

            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,

            [ProtoEnum(Name = @"ERROR_NOT_A_MEMBER", Value = 2)]
            ERROR_NOT_A_MEMBER = 2,

            [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PERMISSIONS", Value = 3)]
            ERROR_NOT_ENOUGH_PERMISSIONS = 3,

            [ProtoEnum(Name = @"ERROR_ALREADY_CONSIDERED", Value = 4)]
            ERROR_ALREADY_CONSIDERED = 4,

            [ProtoEnum(Name = @"ERROR_CLAN_FULL", Value = 5)]
            ERROR_CLAN_FULL = 5,

            [ProtoEnum(Name = @"ERROR_PLAYER_IN_ANOTHER_CLAN", Value = 6)]
            ERROR_PLAYER_IN_ANOTHER_CLAN = 6,
        }

        private ConsiderApplicationReply.Status _status;
        private Assets.Code.Model.Proto.DetailedClanInfo _info;
        /// <summary>
        /// Readonly and initialized here, so applications is never null. Any reuse of an instance
        /// keeps earlier entries unless they are cleared.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClanApplicationInfo> _applications = new List<Assets.Code.Model.Proto.ClanApplicationInfo>();
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public ConsiderApplicationReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public Assets.Code.Model.Proto.DetailedClanInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        [ProtoMember(3, Name = @"applications", DataFormat = DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClanApplicationInfo> applications
        {
            get { return _applications; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One pending application: its id, a message, the attached PlayerGeneralInfo and a lifeTime,
    /// with all four fields required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClanApplicationInfo")]
    public class ClanApplicationInfo : IExtensible
    {
        private int _id;
        private string _message;
        private Assets.Code.Model.Proto.PlayerGeneralInfo _playerInfo;
        private int _lifeTime;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// A nested message written as a length-prefixed sub-message under field 3. Being required,
        /// it is expected on every entry.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"playerInfo", DataFormat = DataFormat.Default)]
        public Assets.Code.Model.Proto.PlayerGeneralInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        /// <summary>
        /// Required int written as a varint. ClanInvitationInfo carries the same kind of value
        /// under field 6 rather than 4.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"lifeTime", DataFormat = DataFormat.TwosComplement)]
        public int lifeTime
        {
            get { return _lifeTime; }
            set { _lifeTime = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single ClanApplicationInfo as required field 1, so one entry can be sent as a
    /// standalone message rather than inside a reply list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClanApplicationMessage")]
    public class ClanApplicationMessage : IExtensible
    {
        private Assets.Code.Model.Proto.ClanApplicationInfo _info;
        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public Assets.Code.Model.Proto.ClanApplicationInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies the player by a string id, while ConsiderInvitationRequest and ClanInvitationInfo
    /// identify the inviting player by an int. The two kinds of id therefore cannot be passed
    /// between these contracts without conversion.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CanInvitePlayerRequest")]
    public class CanInvitePlayerRequest : IExtensible
    {
        private string _invitedPlayerId;
        [ProtoMember(1, IsRequired = true, Name = @"invitedPlayerId", DataFormat = DataFormat.Default)]
        public string invitedPlayerId
        {
            get { return _invitedPlayerId; }
            set { _invitedPlayerId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its Status matches InviteToClanReply.Status member for member and number for number, so
    /// numeric values map directly between these two enums and no others.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CanInvitePlayerReply")]
    public class CanInvitePlayerReply : IExtensible
    {
        [ProtoContract(Name = @"Status")]
        public enum Status
        {

            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,

            [ProtoEnum(Name = @"ERROR_CLAN_FULL", Value = 2)]
            ERROR_CLAN_FULL = 2,

            [ProtoEnum(Name = @"ERROR_PLAYER_ALREADY_IN_CLAN", Value = 3)]
            ERROR_PLAYER_ALREADY_IN_CLAN = 3,

            [ProtoEnum(Name = @"ERROR_REQUEST_ALREADY_SENT", Value = 4)]
            ERROR_REQUEST_ALREADY_SENT = 4,

            [ProtoEnum(Name = @"ERROR_NOT_A_MEMBER", Value = 5)]
            ERROR_NOT_A_MEMBER = 5,

            [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PERMISSIONS", Value = 6)]
            ERROR_NOT_ENOUGH_PERMISSIONS = 6,
        }

        private CanInvitePlayerReply.Status _status;
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public CanInvitePlayerReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InviteToClanRequest")]
    public class InviteToClanRequest : IExtensible
    {
        /// <summary>
        /// Same string type and field number as CanInvitePlayerRequest.invitedPlayerId, plus a
        /// required message as field 2.
        /// </summary>
        private string _invitedPlayerId;
        private string _message;
        [ProtoMember(1, IsRequired = true, Name = @"invitedPlayerId", DataFormat = DataFormat.Default)]
        public string invitedPlayerId
        {
            get { return _invitedPlayerId; }
            set { _invitedPlayerId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to InviteToClanRequest, carrying only a status.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InviteToClanReply")]
    public class InviteToClanReply : IExtensible
    {
        /// <summary>
        /// Uses the same numbering as CanInvitePlayerReply.Status, which differs from the other
        /// replies: ERROR_NOT_A_MEMBER is 5 here but 2 in GetClanApplicationsReply and
        /// ConsiderApplicationReply.
        /// </summary>
        [ProtoContract(Name = @"Status")]
        public enum Status
        {

            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,

            [ProtoEnum(Name = @"ERROR_CLAN_FULL", Value = 2)]
            ERROR_CLAN_FULL = 2,

            [ProtoEnum(Name = @"ERROR_PLAYER_ALREADY_IN_CLAN", Value = 3)]
            ERROR_PLAYER_ALREADY_IN_CLAN = 3,

            [ProtoEnum(Name = @"ERROR_REQUEST_ALREADY_SENT", Value = 4)]
            ERROR_REQUEST_ALREADY_SENT = 4,

            [ProtoEnum(Name = @"ERROR_NOT_A_MEMBER", Value = 5)]
            ERROR_NOT_A_MEMBER = 5,

            [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PERMISSIONS", Value = 6)]
            ERROR_NOT_ENOUGH_PERMISSIONS = 6,
        }

        private InviteToClanReply.Status _status;
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public InviteToClanReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like GetClanApplicationsRequest, it has no declared fields, so its body is empty unless
    /// extension data is held.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetClanInvitationsRequest")]
    public class GetClanInvitationsRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply listing ClanInvitationInfo entries under field 2, alongside a required status.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetClanInvitationsReply")]
    public class GetClanInvitationsReply : IExtensible
    {
        /// <summary>
        /// OK is the only named value, so any other number read from the wire has no member here.
        /// </summary>
        [ProtoContract(Name = @"Status")]
        public enum Status
        {

            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,
        }

        private GetClanInvitationsReply.Status _status;
        /// <summary>
        /// Readonly and never null. Being repeated without IsRequired, an empty list writes
        /// nothing, and protobuf-net appends the entries it reads to whatever the instance already
        /// holds.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClanInvitationInfo> _invitations = new List<Assets.Code.Model.Proto.ClanInvitationInfo>();
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public GetClanInvitationsReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        [ProtoMember(2, Name = @"invitations", DataFormat = DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClanInvitationInfo> invitations
        {
            get { return _invitations; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Answers an invitation by giving both the inviting player's int id and the clan's long id,
    /// plus the decision in accepted. All three fields are required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ConsiderInvitationRequest")]
    public class ConsiderInvitationRequest : IExtensible
    {
        private int _invitingPlayerId;
        private long _clanId;
        private bool _accepted;
        /// <summary>
        /// An int with TwosComplement that has the same type and field number 1 as
        /// ClanInvitationInfo.invitingPlayerId, so a value read from an entry can be copied
        /// straight into this request.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"invitingPlayerId", DataFormat = DataFormat.TwosComplement)]
        public int invitingPlayerId
        {
            get { return _invitingPlayerId; }
            set { _invitingPlayerId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"accepted", DataFormat = DataFormat.Default)]
        public bool accepted
        {
            get { return _accepted; }
            set { _accepted = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a status and an invitations list under field 2, the same slot and element type used
    /// by GetClanInvitationsReply.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ConsiderInvitationReply")]
    public class ConsiderInvitationReply : IExtensible
    {
        /// <summary>
        /// Shares nothing with GetClanInvitationsReply.Status beyond OK = 1.
        /// ERROR_CLAN_DOESNT_EXISTS is 4 here but 5 in JoinClanReply and ApplyToClanReply, and
        /// ERROR_ALREADY_IN_CLAN is 2 here but 6 in those two.
        /// </summary>
        [ProtoContract(Name = @"Status")]
        public enum Status
        {

            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,

            [ProtoEnum(Name = @"ERROR_ALREADY_IN_CLAN", Value = 2)]
            ERROR_ALREADY_IN_CLAN = 2,

            [ProtoEnum(Name = @"ERROR_ALREADY_CONSIDERED", Value = 3)]
            ERROR_ALREADY_CONSIDERED = 3,

            [ProtoEnum(Name = @"ERROR_CLAN_DOESNT_EXISTS", Value = 4)]
            ERROR_CLAN_DOESNT_EXISTS = 4,

            [ProtoEnum(Name = @"ERROR_CLAN_FULL", Value = 5)]
            ERROR_CLAN_FULL = 5,
        }

        private ConsiderInvitationReply.Status _status;
        /// <summary>
        /// Readonly and created up front, so it is never null. An empty list is omitted from the
        /// wire, and reading into a reused instance appends to its existing entries.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClanInvitationInfo> _invitations = new List<Assets.Code.Model.Proto.ClanInvitationInfo>();
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public ConsiderInvitationReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        [ProtoMember(2, Name = @"invitations", DataFormat = DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClanInvitationInfo> invitations
        {
            get { return _invitations; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One invitation: inviter id, clan id, message, DetailedClanInfo, the inviting player's
    /// PlayerGeneralInfo and a lifeTime, with all six fields required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClanInvitationInfo")]
    public class ClanInvitationInfo : IExtensible
    {
        private int _invitingPlayerId;
        private long _clanId;
        private string _message;
        private Assets.Code.Model.Proto.DetailedClanInfo _clanInfo;
        private Assets.Code.Model.Proto.PlayerGeneralInfo _invitingPlayerInfo;
        private int _lifeTime;
        [ProtoMember(1, IsRequired = true, Name = @"invitingPlayerId", DataFormat = DataFormat.TwosComplement)]
        public int invitingPlayerId
        {
            get { return _invitingPlayerId; }
            set { _invitingPlayerId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// Unlike clanInfo in JoinClanReply, which is optional with DefaultValue(null), this one is
        /// required, so every invitation entry is expected to carry its clan details.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"clanInfo", DataFormat = DataFormat.Default)]
        public Assets.Code.Model.Proto.DetailedClanInfo clanInfo
        {
            get { return _clanInfo; }
            set { _clanInfo = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"invitingPlayerInfo", DataFormat = DataFormat.Default)]
        public Assets.Code.Model.Proto.PlayerGeneralInfo invitingPlayerInfo
        {
            get { return _invitingPlayerInfo; }
            set { _invitingPlayerInfo = value; }
        }

        /// <summary>
        /// Required int sent as a varint at field 6. It matches ClanApplicationInfo.lifeTime in
        /// type but not in field number, which is 4 there.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"lifeTime", DataFormat = DataFormat.TwosComplement)]
        public int lifeTime
        {
            get { return _lifeTime; }
            set { _lifeTime = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps one ClanInvitationInfo as required field 1. It is the invitation counterpart of
    /// ClanApplicationMessage, so a single invitation can travel outside any reply list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClanInvitationMessage")]
    public class ClanInvitationMessage : IExtensible
    {
        private Assets.Code.Model.Proto.ClanInvitationInfo _info;
        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public Assets.Code.Model.Proto.ClanInvitationInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
