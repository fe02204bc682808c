/*
 * Declares four message classes on CSMessageBase: a response holding a list of member-server
 * property objects, and header, error and session-info messages for login. Each value lives in a
 * private field paired with a public Specified flag that the property setter raises, so callers
 * can tell an assigned value from a default. Besides the XML and data-contract attributes, each
 * class answers lookups by integer field id. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute dispatch on
 * that id, first by its last decimal digit (fieldId % 10), then by exact comparison. The ids must
 * agree across these methods, or a field is found by one lookup and missed by another.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix {
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
/// <summary>
/// Response message with a single field, the memberServers list, reachable both as XML elements and
/// through the id-based lookups below.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("QSMGui_SRMClientMemberServersResponse", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class SRMClientMemberServersResponse : CSMessageBase
{
    /// <summary>
    /// Leaves every field at its default and the Specified flag false, so a fresh instance reports
    /// nothing as set.
    /// </summary>
    public SRMClientMemberServersResponse()
    {
    }
    /// <summary>
    /// Holds the list reference; null until the property is assigned.
    /// </summary>
    private System.Collections.Generic.List<SRMExchMemberServerProperties> memberServersField;
    /// <summary>
    /// Becomes true the first time the memberServers setter runs, even when null is assigned.
    /// Nothing in this class resets it to false, though as a public field it can be written
    /// directly.
    /// </summary>
    public bool memberServersFieldSpecified = false;
    /// <summary>
    /// XmlElement on a List makes each item a memberServers element of its own, with no wrapping
    /// element. The setter stores the caller's list reference and marks it as specified.
    /// </summary>
    [XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMExchMemberServerProperties")]
	public System.Collections.Generic.List<SRMExchMemberServerProperties> memberServers { 
	    get { 
	        return this.memberServersField; 
	    }
	    set { 
	        this.memberServersField = value;
            this.memberServersFieldSpecified = true;
	    }
	}
    /// <summary>
    /// Read-only in effect: the setter discards any value, so assigning false here does not clear
    /// the flag.
    /// </summary>
    public bool ismemberServersSet 
    {
        get {
            return memberServersFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    /// <summary>
    /// Describes the class by name, namespace string and numeric class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SRMClientMemberServersResponse", "ElleRix", 268711486);
    }
    
	/// <summary>
	/// Puts the stored value in fieldValue and returns whether it was explicitly set. An unknown id
	/// returns false and leaves fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// 2065814 % 10 is 4, so the only field lands in case 4. The digit narrows the candidates
		// and the exact comparison confirms the match.
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 2065814)
			{
				// With no list stored, an empty new list is handed back with a false result
				// instead of null, so callers can iterate without a null check.
				if (memberServers == null)
				{
					fieldValue = new System.Collections.Generic.List<SRMExchMemberServerProperties>();
					return false;
				}
				fieldValue = memberServers;
				// A non-null list normally comes with true, since only the setter fills the
				// backing field and it also raises the flag.
				return memberServersFieldSpecified;
			}
			break;
		}
		return false;
	}
	/// <summary>
	/// Assigns through the property, so the Specified flag is raised. The cast needs a List of
	/// SRMExchMemberServerProperties or null, and ids not matched here are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 2065814)
			{
				memberServers = (System.Collections.Generic.List<SRMExchMemberServerProperties>) fieldValue;
				break;
			}
			break;
		}
	}
    /// <summary>
    /// Supplies a new, empty element for the list field so a reader can fill it and add it. Any
    /// other id has nothing to create and gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 2065814)
			{
				return new SRMExchMemberServerProperties();
			}
			break;
		}
        return null;
    }
	/// <summary>
	/// Matches the exact, case-sensitive property name. Any other name, null included, yields 0,
	/// which no field uses as its id.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "memberServers":
			return 2065814;
		}
		return 0;
	}
	/// <summary>
	/// Builds a new Fdef on each call. This list field is typed Class and is the only field in this
	/// document whose fourth Fdef argument is true.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 2065814)
			{
				return new Fdef("memberServers", XmlManagedMsg.PrimitiveType.Class, 2065814, true, false);
			}
			break;
		}
		return null;
	}


        /// <summary>
        /// Lists the single field with the same Fdef arguments that getFieldDef gives for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("memberServers", XmlManagedMsg.PrimitiveType.Class, 2065814, true, false));
            return list;
        }
    /// <summary>
    /// Recreates, per requested attribute kind, the attributes on the memberServers property. Other
    /// kinds or ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 2065814)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				case AttributeEnum.IMWSXmlElement:
					return new XmlElementAttribute("memberServers") 
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.ListClass:
					return new ListAttribute("QSMGuiMsg.SRMExchMemberServerProperties");
				}
			}
			break;
		}
        return null;
    }
    /// <summary>
    /// Returns new instances mirroring the class-level attributes. The root name and empty
    /// namespace must stay in step with the XmlRootAttribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
		switch(attributeName)
		{
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.IMWSXmlRoot:
			return new XmlRootAttribute("QSMGui_SRMClientMemberServersResponse") 
			{ 
				Namespace = "",
				IsNullable = false
			};
		}
        return null;
    }
}
}
namespace QSDKLoginDataContract {
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
/// <summary>
/// Login header with host name, build, OS type and version, all serialized as XML attributes rather
/// than child elements.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("QSDKLogin_QHeaderMsg", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class QHeaderMsg : CSMessageBase
{
    public QHeaderMsg()
    {
    }
    /// <summary>
    /// The fields follow one shape throughout: a private value plus a public flag raised by the
    /// matching property setter.
    /// </summary>
    private string hostNameField;
    public bool hostNameFieldSpecified = false;
    /// <summary>
    /// A uint that reads as 0 while unset. getFieldValue reports that 0 together with a false
    /// result.
    /// </summary>
    private uint buildField;
    public bool buildFieldSpecified = false;
    private uint osTypeField;
    public bool osTypeFieldSpecified = false;
    private string versionField;
    public bool versionFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public string hostName { 
	    get { 
	        return this.hostNameField; 
	    }
	    set { 
	        this.hostNameField = value;
            this.hostNameFieldSpecified = true;
	    }
	}
    /// <summary>
    /// Assignments are discarded; only the hostName setter changes the flag.
    /// </summary>
    public bool ishostNameSet 
    {
        get {
            return hostNameFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public uint build { 
	    get { 
	        return this.buildField; 
	    }
	    set { 
	        this.buildField = value;
            this.buildFieldSpecified = true;
	    }
	}
    public bool isbuildSet 
    {
        get {
            return buildFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public uint osType { 
	    get { 
	        return this.osTypeField; 
	    }
	    set { 
	        this.osTypeField = value;
            this.osTypeFieldSpecified = true;
	    }
	}
    public bool isosTypeSet 
    {
        get {
            return osTypeFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public string version { 
	    get { 
	        return this.versionField; 
	    }
	    set { 
	        this.versionField = value;
            this.versionFieldSpecified = true;
	    }
	}
    public bool isversionSet 
    {
        get {
            return versionFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    /// <summary>
    /// The three login messages in this namespace use the consecutive class ids 67108865, 67108866
    /// and 67108867.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("QHeaderMsg", "QSDKLoginDataContract", 67108865);
    }
    
	/// <summary>
	/// Ids by last digit: 15105854 and 16063704 both end in 4 and share a case, 10208878 ends in 8,
	/// 1232979 ends in 9. For example, 10208878 takes case 8, matches, and returns build with
	/// buildFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 15105854)
			{
				// Boxed as uint. An unset field yields 0 with false, so the return value, not the
				// number, tells set from unset.
				fieldValue = osType;
				return osTypeFieldSpecified;
			}
			// Reached when the id ends in 4 but is not osType's. An id ending in 4 that matches
			// neither falls through to false.
			if (fieldId == 16063704)
			{
				fieldValue = version;
				return versionFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 10208878)
			{
				fieldValue = build;
				return buildFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 1232979)
			{
				fieldValue = hostName;
				return hostNameFieldSpecified;
			}
			break;
		}
		return false;
	}
	/// <summary>
	/// Writes through the properties so each Specified flag is raised. The unboxing casts need the
	/// exact type: a uint field takes only a boxed uint, so a boxed int or null throws instead of
	/// converting.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 15105854)
			{
				osType = (uint) fieldValue;
			}
			else if (fieldId == 16063704)
			{
				// Uses else-if because both ids share case 4. An id ending in 4 that matches
				// neither changes nothing.
				version = (string) fieldValue;
			}
			break;
		case 8:
			if (fieldId == 10208878)
			{
				build = (uint) fieldValue;
			}
			break;
		case 9:
			if (fieldId == 1232979)
			{
				hostName = (string) fieldValue;
			}
			break;
		}
	}
    /// <summary>
    /// No field here is a list, so there is no element type to create and every id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        return null;
    }
	/// <summary>
	/// Unknown names return 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "hostName":
			return 1232979;
		case "build":
			return 10208878;
		case "osType":
			return 15105854;
		case "version":
			return 16063704;
		}
		return 0;
	}
	/// <summary>
	/// Gives name, type and id for a known id and null otherwise. U32 marks the two uint fields and
	/// String the two strings.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 15105854)
			{
				return new Fdef("osType", XmlManagedMsg.PrimitiveType.U32, 15105854, false, false);
			}
			if (fieldId == 16063704)
			{
				return new Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
			}
			break;
		case 8:
			if (fieldId == 10208878)
			{
				return new Fdef("build", XmlManagedMsg.PrimitiveType.U32, 10208878, false, false);
			}
			break;
		case 9:
			if (fieldId == 1232979)
			{
				return new Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
			}
			break;
		}
		return null;
	}


        /// <summary>
        /// Fields appear in declaration order, with the same ids as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            list.Add(new Fdef("build", XmlManagedMsg.PrimitiveType.U32, 10208878, false, false));
            list.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType.U32, 15105854, false, false));
            list.Add(new Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            return list;
        }
    /// <summary>
    /// Every field is an XML attribute, so only the XmlAttribute and data-member kinds produce a
    /// result. Asking for IMWSXmlElement returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 15105854)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			// If osType's inner switch finds no kind, control reaches this test. It fails, because
			// the id cannot equal both, and the method returns null.
			if (fieldId == 16063704)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 8:
			if (fieldId == 10208878)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 9:
			if (fieldId == 1232979)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		}
        return null;
    }
    /// <summary>
    /// Mirrors the class attributes, with root name QSDKLogin_QHeaderMsg and an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
		switch(attributeName)
		{
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.IMWSXmlRoot:
			return new XmlRootAttribute("QSDKLogin_QHeaderMsg") 
			{ 
				Namespace = "",
				IsNullable = false
			};
		}
        return null;
    }
}
/// <summary>
/// Error message with a text and a 64-bit unsigned code, both written as XML attributes.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("QSDKLogin_QErrorMsg", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class QErrorMsg : CSMessageBase
{
    public QErrorMsg()
    {
    }
    private string errorStringField;
    public bool errorStringFieldSpecified = false;
    /// <summary>
    /// Stored as ulong and described as U64 below. setFieldValue therefore needs a boxed ulong
    /// here.
    /// </summary>
    private ulong errorCodeField;
    public bool errorCodeFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public string errorString { 
	    get { 
	        return this.errorStringField; 
	    }
	    set { 
	        this.errorStringField = value;
            this.errorStringFieldSpecified = true;
	    }
	}
    public bool iserrorStringSet 
    {
        get {
            return errorStringFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public ulong errorCode { 
	    get { 
	        return this.errorCodeField; 
	    }
	    set { 
	        this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
	    }
	}
    public bool iserrorCodeSet 
    {
        get {
            return errorCodeFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    /// <summary>
    /// Second of the three consecutive login class ids.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("QErrorMsg", "QSDKLoginDataContract", 67108866);
    }
    
	/// <summary>
	/// errorCode 10268693 ends in 3 and errorString 13334585 ends in 5, so each sits alone in its
	/// case.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 10268693)
			{
				// An unset code reads as 0 with a false result.
				fieldValue = errorCode;
				return errorCodeFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 13334585)
			{
				fieldValue = errorString;
				return errorStringFieldSpecified;
			}
			break;
		}
		return false;
	}
	/// <summary>
	/// A boxed long or int given for errorCode fails the ulong unboxing cast, so it must be
	/// converted before the call.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 10268693)
			{
				errorCode = (ulong) fieldValue;
			}
			break;
		case 5:
			if (fieldId == 13334585)
			{
				errorString = (string) fieldValue;
			}
			break;
		}
	}
    public override Object getElementInstance(int fieldId)
    {
        return null;
    }
	/// <summary>
	/// Unknown names return 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "errorString":
			return 13334585;
		case "errorCode":
			return 10268693;
		}
		return 0;
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 10268693)
			{
				return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.U64, 10268693, false, false);
			}
			break;
		case 5:
			if (fieldId == 13334585)
			{
				return new Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
			}
			break;
		}
		return null;
	}


        /// <summary>
        /// Lists errorString first, then errorCode, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            list.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.U64, 10268693, false, false));
            return list;
        }
    /// <summary>
    /// Both fields answer only the XmlAttribute and data-member kinds. Anything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 10268693)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 5:
			if (fieldId == 13334585)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		}
        return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
		switch(attributeName)
		{
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.IMWSXmlRoot:
			return new XmlRootAttribute("QSDKLogin_QErrorMsg") 
			{ 
				Namespace = "",
				IsNullable = false
			};
		}
        return null;
    }
}
/// <summary>
/// Session message combining scalar login details, a binary guid, token strings and a nested
/// QHeaderMsg. All members except the header are XML attributes; the header is a child element.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("QSDKLogin_QSessionInfoMsg", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class QSessionInfoMsg : CSMessageBase
{
    public QSessionInfoMsg()
    {
    }
    private bool ismulticcrequestField;
    public bool ismulticcrequestFieldSpecified = false;
    private string csNameField;
    public bool csNameFieldSpecified = false;
    private int sessionLoginFlagField;
    public bool sessionLoginFlagFieldSpecified = false;
    /// <summary>
    /// Nested header, null until assigned. getFieldValue substitutes an empty QHeaderMsg while it
    /// is null.
    /// </summary>
    private QHeaderMsg headerField;
    public bool headerFieldSpecified = false;
    /// <summary>
    /// The setter stores the caller's array reference, not a copy, so later changes to that array
    /// show through here.
    /// </summary>
    private byte[] guidField;
    public bool guidFieldSpecified = false;
    private string sessionIDField;
    public bool sessionIDFieldSpecified = false;
    private string samlTokenStringField;
    public bool samlTokenStringFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public bool ismulticcrequest { 
	    get { 
	        return this.ismulticcrequestField; 
	    }
	    set { 
	        this.ismulticcrequestField = value;
            this.ismulticcrequestFieldSpecified = true;
	    }
	}
    public bool isismulticcrequestSet 
    {
        get {
            return ismulticcrequestFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public string csName { 
	    get { 
	        return this.csNameField; 
	    }
	    set { 
	        this.csNameField = value;
            this.csNameFieldSpecified = true;
	    }
	}
    public bool iscsNameSet 
    {
        get {
            return csNameFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public int sessionLoginFlag { 
	    get { 
	        return this.sessionLoginFlagField; 
	    }
	    set { 
	        this.sessionLoginFlagField = value;
            this.sessionLoginFlagFieldSpecified = true;
	    }
	}
    public bool issessionLoginFlagSet 
    {
        get {
            return sessionLoginFlagFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    /// <summary>
    /// An unqualified child element named after the property, unlike the other members of this
    /// class.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
	public QHeaderMsg header { 
	    get { 
	        return this.headerField; 
	    }
	    set { 
	        this.headerField = value;
            this.headerFieldSpecified = true;
	    }
	}
    public bool isheaderSet 
    {
        get {
            return headerFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public byte[] guid { 
	    get { 
	        return this.guidField; 
	    }
	    set { 
	        this.guidField = value;
            this.guidFieldSpecified = true;
	    }
	}
    public bool isguidSet 
    {
        get {
            return guidFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public string sessionID { 
	    get { 
	        return this.sessionIDField; 
	    }
	    set { 
	        this.sessionIDField = value;
            this.sessionIDFieldSpecified = true;
	    }
	}
    public bool issessionIDSet 
    {
        get {
            return sessionIDFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
	public string samlTokenString { 
	    get { 
	        return this.samlTokenStringField; 
	    }
	    set { 
	        this.samlTokenStringField = value;
            this.samlTokenStringFieldSpecified = true;
	    }
	}
    public bool issamlTokenStringSet 
    {
        get {
            return samlTokenStringFieldSpecified;
        }
        set {
            // ignore
        }
    }
    
    /// <summary>
    /// Third of the three consecutive login class ids.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("QSessionInfoMsg", "QSDKLoginDataContract", 67108867);
    }
    
	/// <summary>
	/// Four ids end in 9 (csName 6898459, header 3465869, sessionID 3817009, samlTokenString
	/// 13711549), so case 9 tests them in turn. sessionLoginFlag 1813631, ismulticcrequest 4321472
	/// and guid 3184265 each have a digit to themselves: 1, 2 and 5.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 1813631)
			{
				fieldValue = sessionLoginFlag;
				return sessionLoginFlagFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 4321472)
			{
				fieldValue = ismulticcrequest;
				return ismulticcrequestFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 3184265)
			{
				// Returns the stored array itself. While unset it is null, with a false result.
				fieldValue = guid;
				return guidFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 6898459)
			{
				fieldValue = csName;
				return csNameFieldSpecified;
			}
			if (fieldId == 3465869)
			{
				// As with the response message's list, a missing header comes back as a new empty
				// QHeaderMsg with false, never as null.
				if (header == null)
				{
					fieldValue = new QHeaderMsg();
					return false;
				}
				fieldValue = header;
				return headerFieldSpecified;
			}
			if (fieldId == 3817009)
			{
				fieldValue = sessionID;
				return sessionIDFieldSpecified;
			}
			if (fieldId == 13711549)
			{
				fieldValue = samlTokenString;
				return samlTokenStringFieldSpecified;
			}
			break;
		}
		return false;
	}
	/// <summary>
	/// Writes through the properties. The casts need exactly int, bool, byte[], string or
	/// QHeaderMsg, and null is accepted only for the reference types.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 1813631)
			{
				sessionLoginFlag = (int) fieldValue;
			}
			break;
		case 2:
			if (fieldId == 4321472)
			{
				ismulticcrequest = (bool) fieldValue;
			}
			break;
		case 5:
			if (fieldId == 3184265)
			{
				guid = (byte[]) fieldValue;
			}
			break;
		case 9:
			if (fieldId == 6898459)
			{
				// Chained else-if because four ids share case 9. An unmatched id ending in 9
				// leaves the object unchanged.
				csName = (string) fieldValue;
			}
			else if (fieldId == 3465869)
			{
				header = (QHeaderMsg) fieldValue;
			}
			else if (fieldId == 3817009)
			{
				sessionID = (string) fieldValue;
			}
			else if (fieldId == 13711549)
			{
				samlTokenString = (string) fieldValue;
			}
			break;
		}
	}
    /// <summary>
    /// The header is a single nested object, not a list, so no element instance is made and every
    /// id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        return null;
    }
	/// <summary>
	/// Unknown names return 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "ismulticcrequest":
			return 4321472;
		case "csName":
			return 6898459;
		case "sessionLoginFlag":
			return 1813631;
		case "header":
			return 3465869;
		case "guid":
			return 3184265;
		case "sessionID":
			return 3817009;
		case "samlTokenString":
			return 13711549;
		}
		return 0;
	}
	/// <summary>
	/// Types by field: header Class, guid ByteArray, ismulticcrequest Bool, sessionLoginFlag Int32,
	/// and String for the rest.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 1813631)
			{
				return new Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.Int32, 1813631, false, false);
			}
			break;
		case 2:
			if (fieldId == 4321472)
			{
				return new Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.Bool, 4321472, false, false);
			}
			break;
		case 5:
			if (fieldId == 3184265)
			{
				return new Fdef("guid", XmlManagedMsg.PrimitiveType.ByteArray, 3184265, false, false);
			}
			break;
		case 9:
			if (fieldId == 6898459)
			{
				return new Fdef("csName", XmlManagedMsg.PrimitiveType.String, 6898459, false, false);
			}
			if (fieldId == 3465869)
			{
				return new Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
			}
			if (fieldId == 3817009)
			{
				return new Fdef("sessionID", XmlManagedMsg.PrimitiveType.String, 3817009, false, false);
			}
			if (fieldId == 13711549)
			{
				return new Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.String, 13711549, false, false);
			}
			break;
		}
		return null;
	}


        /// <summary>
        /// Declaration order, except that header, the only element field, comes after all six
        /// attribute fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.Bool, 4321472, false, false));
            list.Add(new Fdef("csName", XmlManagedMsg.PrimitiveType.String, 6898459, false, false));
            list.Add(new Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.Int32, 1813631, false, false));
            list.Add(new Fdef("guid", XmlManagedMsg.PrimitiveType.ByteArray, 3184265, false, false));
            list.Add(new Fdef("sessionID", XmlManagedMsg.PrimitiveType.String, 3817009, false, false));
            list.Add(new Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.String, 13711549, false, false));
            list.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false));
            return list;
        }
    /// <summary>
    /// The header is the one field that answers IMWSXmlElement instead of IMWSXmlAttribute. Any
    /// other kind, including IMWSXmlAttribute for the header, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 1813631)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 2:
			if (fieldId == 4321472)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 5:
			if (fieldId == 3184265)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 9:
			if (fieldId == 6898459)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			if (fieldId == 3465869)
			{
				switch(attributeName)
				{
				// No element name is given, so the serializer uses the property name, header,
				// matching the attribute on the property.
				case AttributeEnum.IMWSXmlElement:
					return new XmlElementAttribute() 
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			if (fieldId == 3817009)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			if (fieldId == 13711549)
			{
				switch(attributeName)
				{
				case AttributeEnum.IMWSXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		}
        return null;
    }
    /// <summary>
    /// Mirrors the class attributes, with root name QSDKLogin_QSessionInfoMsg and an empty
    /// namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
		switch(attributeName)
		{
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.IMWSXmlRoot:
			return new XmlRootAttribute("QSDKLogin_QSessionInfoMsg") 
			{ 
				Namespace = "",
				IsNullable = false
			};
		}
        return null;
    }
}
}
