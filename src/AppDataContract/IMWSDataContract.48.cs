/*
 * Defines three credential message types whose optional settings travel as XML attributes and are
 * reached by a generic message layer through numeric field ids. Each property setter stores the
 * value and raises a public Specified flag, and the matching is...Set property reads that flag
 * back, so an explicit false or null can be told apart from a value never assigned. The
 * CSMessageBase overrides form one lookup table per class: a name maps to an id, and the id
 * selects a descriptor, a value, a write or an attribute. Every id is repeated across several
 * methods, so all copies must stay equal.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

/// <summary>
/// Carries ten optional connection options: three byte-array payloads (sslCa, sslKey, certificate),
/// each with its own encryption type, three strings and four booleans. The XML root is
/// App_DatabaseAdvancedCredInfo, while getClassDef reports the bare class name.
/// </summary>
[
System.Serializable(),
System.Xml.Serialization.XmlRootAttribute("App_DatabaseAdvancedCredInfo", Namespace="", IsNullable=false),
System.Runtime.Serialization.DataContractAttribute()
]
public class DatabaseAdvancedCredInfo : CSMessageBase {

    private byte[] sslCaField;

    /// <summary>
    /// A bool defaults to false, so only useAwsIAMAuthenticationFieldSpecified tells an explicit
    /// false from a value never set.
    /// </summary>
    private bool useAwsIAMAuthenticationField;

    private string connectUserField;

    private byte[] sslKeyField;

    private string hdbuserstorekeyField;

    private byte[] certificateField;

    private string connectServiceField;

    private bool noPwdModeField;

    private bool useADAuthenticationField;

    private bool useSSLField;
    
    /// <summary>
    /// Starts false and is raised only by the sslCa setter; nothing in these classes lowers it
    /// again.
    /// </summary>
    public bool sslCaFieldSpecified = false;
    /// <summary>
    /// Kept beside sslCa but outside the Specified scheme: it has no flag and no field id, is
    /// absent from getAllFields, and defaults to 0.
    /// </summary>
    private int sslCaFieldEncryptionType = 0;

    public bool useAwsIAMAuthenticationFieldSpecified = false;

    public bool connectUserFieldSpecified = false;
    public bool sslKeyFieldSpecified = false;
    private int sslKeyFieldEncryptionType = 0;

    public bool hdbuserstorekeyFieldSpecified = false;
    public bool certificateFieldSpecified = false;
    private int certificateFieldEncryptionType = 0;

    public bool connectServiceFieldSpecified = false;

    public bool noPwdModeFieldSpecified = false;

    public bool useADAuthenticationFieldSpecified = false;

    public bool useSSLFieldSpecified = false;
    
    /// <summary>
    /// XmlSerializer writes a byte[] attribute as base64 text. Only members marked DataMember take
    /// part in DataContractSerializer output, which leaves out the encryption type and the is...Set
    /// properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] sslCa {
        get {
            return this.sslCaField;
        }
        set {
            // The flag is raised even when value is null, so assigning null still counts as set.
            this.sslCaField = value;
            this.sslCaFieldSpecified = true;
        }
    }
    public int sslCaEncryptionType
    {
    	get {return this.sslCaFieldEncryptionType;}
    	// Changing the encryption type does not touch sslCaFieldSpecified.
    	set {this.sslCaFieldEncryptionType = value; }
    }
    public bool issslCaSet {
        get {
            return this.sslCaFieldSpecified;
        }
        // The setter discards its value, so assigning issslCaSet leaves the flag as it was; only
        // the sslCa setter changes it.
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useAwsIAMAuthentication {
        get {
            return this.useAwsIAMAuthenticationField;
        }
        set {
            // Assigning false still raises the flag, which is how getFieldValue reports an
            // explicit false as present.
            this.useAwsIAMAuthenticationField = value;
            this.useAwsIAMAuthenticationFieldSpecified = true;
        }
    }

    public bool isuseAwsIAMAuthenticationSet {
        get {
            return this.useAwsIAMAuthenticationFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string connectUser {
        get {
            return this.connectUserField;
        }
        set {
            // A null or empty string is stored as given and still marks connectUser as set.
            this.connectUserField = value;
            this.connectUserFieldSpecified = true;
        }
    }
    public bool isconnectUserSet {
        get {
            return this.connectUserFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] sslKey {
        get {
            return this.sslKeyField;
        }
        set {
            this.sslKeyField = value;
            this.sslKeyFieldSpecified = true;
        }
    }
    public int sslKeyEncryptionType
    {
    	get {return this.sslKeyFieldEncryptionType;}
    	// As with sslCa, this value lives outside the field-id table, so setFieldValue and
    	// getFieldValue cannot reach it.
    	set {this.sslKeyFieldEncryptionType = value; }
    }
    public bool issslKeySet {
        get {
            return this.sslKeyFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hdbuserstorekey {
        get {
            return this.hdbuserstorekeyField;
        }
        set {
            // Stored as given, with no check on content or length, and the flag is raised.
            this.hdbuserstorekeyField = value;
            this.hdbuserstorekeyFieldSpecified = true;
        }
    }
    public bool ishdbuserstorekeySet {
        get {
            return this.hdbuserstorekeyFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] certificate {
        get {
            return this.certificateField;
        }
        set {
            this.certificateField = value;
            this.certificateFieldSpecified = true;
        }
    }
    public int certificateEncryptionType
    {
    	get {return this.certificateFieldEncryptionType;}
    	// This value is separate from certificateFieldSpecified and is not reported by getFieldDef
    	// or getAllFields.
    	set {this.certificateFieldEncryptionType = value; }
    }
    public bool iscertificateSet {
        get {
            return this.certificateFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string connectService {
        get {
            return this.connectServiceField;
        }
        set {
            this.connectServiceField = value;
            this.connectServiceFieldSpecified = true;
        }
    }
    public bool isconnectServiceSet {
        get {
            return this.connectServiceFieldSpecified;
        }
        // The setter discards its value, so isconnectServiceSet stays tied to the connectService
        // setter alone.
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool noPwdMode {
        get {
            return this.noPwdModeField;
        }
        set {
            // A false value is recorded as set, just like true.
            this.noPwdModeField = value;
            this.noPwdModeFieldSpecified = true;
        }
    }

    public bool isnoPwdModeSet {
        get {
            return this.noPwdModeFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useADAuthentication {
        get {
            return this.useADAuthenticationField;
        }
        set {
            this.useADAuthenticationField = value;
            this.useADAuthenticationFieldSpecified = true;
        }
    }

    public bool isuseADAuthenticationSet {
        get {
            return this.useADAuthenticationFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useSSL {
        get {
            return this.useSSLField;
        }
        set {
            this.useSSLField = value;
            this.useSSLFieldSpecified = true;
        }
    }

    public bool isuseSSLSet {
        get {
            return this.useSSLFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the bare class name, the namespace and a fixed class
    /// number.
    /// </summary>
    public override Cdef getClassDef()
    {
     	return new Cdef("DatabaseAdvancedCredInfo", "AppDataContract", 509602073);
    }
    
    /// <summary>
    /// Returns whether the field was assigned, and hands its current value back through fieldValue.
    /// The id must be one listed in getNameToFieldId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	// Dispatches on the last decimal digit first. For example, 11277570 % 10 is 0, so that id
    	// reaches case 0 and must then equal 11277570 exactly. A negative id yields a negative
    	// remainder in C#, matches no case and falls to default.
    	switch(fieldId % 10) {
    		case 0:
    			if (fieldId == 11277570) 
    			{
    				// fieldValue is filled even when the field is unset. The caller then gets
    				// false in fieldValue and false as the result, so only the return value says
    				// whether the field was assigned.
    				fieldValue = useADAuthentication;
    				return useADAuthenticationFieldSpecified;
    			}
    			break;
    		case 1:
    			if (fieldId == 6242711) 
    			{
    				fieldValue = certificate;
    				return certificateFieldSpecified;
    			}
    			else if (fieldId == 2353771) 
    			{
    				fieldValue = connectService;
    				return connectServiceFieldSpecified;
    			}
    			break;
    		// Three ids end in 3 (12852403, 11028623 and 11745663), so this bucket compares them
    		// one after another.
    		case 3:
    			if (fieldId == 12852403) 
    			{
    				fieldValue = sslKey;
    				return sslKeyFieldSpecified;
    			}
    			else if (fieldId == 11028623) 
    			{
    				fieldValue = hdbuserstorekey;
    				return hdbuserstorekeyFieldSpecified;
    			}
    			else if (fieldId == 11745663) 
    			{
    				fieldValue = noPwdMode;
    				return noPwdModeFieldSpecified;
    			}
    			break;
    		case 5:
    			if (fieldId == 12735445) 
    			{
    				fieldValue = connectUser;
    				return connectUserFieldSpecified;
    			}
    			break;
    		case 6:
    			if (fieldId == 9073546) 
    			{
    				fieldValue = sslCa;
    				return sslCaFieldSpecified;
    			}
    			break;
    		case 9:
    			// 5338839 and 2800389 both end in 9 and share this bucket.
    			if (fieldId == 5338839) 
    			{
    				fieldValue = useAwsIAMAuthentication;
    				return useAwsIAMAuthenticationFieldSpecified;
    			}
    			else if (fieldId == 2800389) 
    			{
    				fieldValue = useSSL;
    				return useSSLFieldSpecified;
    			}
    			break;
    		default:
    			break;
    	}
        // An unknown id leaves fieldValue exactly as the caller passed it in.
        return false;
    }

    /// <summary>
    /// Writes through the public properties, so each successful write raises the same Specified
    /// flag that direct assignment does. An id that matches nothing is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    	switch(fieldId % 10) {
    		case 0:
    			if (fieldId == 11277570) 
    			{
    				// Unboxing with (bool) throws NullReferenceException for null and
    				// InvalidCastException for a boxed value of any other type.
    				useADAuthentication = (bool)fieldValue;
    			}
    			break;
    		case 1:
    			if (fieldId == 6242711) 
    			{
    				// A null passes the byte[] cast and still marks certificate as set. A
    				// non-byte[] object throws InvalidCastException.
    				certificate = (byte[])fieldValue;
    			}
    			else if (fieldId == 2353771) 
    			{
    				connectService = (string)fieldValue;
    			}
    			break;
    		case 3:
    			if (fieldId == 12852403) 
    			{
    				sslKey = (byte[])fieldValue;
    			}
    			else if (fieldId == 11028623) 
    			{
    				hdbuserstorekey = (string)fieldValue;
    			}
    			else if (fieldId == 11745663) 
    			{
    				// The bool fields noPwdMode, useAwsIAMAuthentication and useSSL unbox the same
    				// way, so null is not accepted for them.
    				noPwdMode = (bool)fieldValue;
    			}
    			break;
    		case 5:
    			if (fieldId == 12735445) 
    			{
    				connectUser = (string)fieldValue;
    			}
    			break;
    		case 6:
    			if (fieldId == 9073546) 
    			{
    				sslCa = (byte[])fieldValue;
    			}
    			break;
    		case 9:
    			if (fieldId == 5338839) 
    			{
    				useAwsIAMAuthentication = (bool)fieldValue;
    			}
    			else if (fieldId == 2800389) 
    			{
    				useSSL = (bool)fieldValue;
    			}
    			break;
    		default:
    			break;
    	}
    }
      
    /// <summary>
    /// The switch holds only a default branch, so this returns null for every id in this class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
    	switch(fieldId % 10) {
    		default:
    			break;
    	}
    	return null;
    }    

    /// <summary>
    /// Uses string ==, which compares ordinally and is case-sensitive. A null name matches nothing.
    /// Each name here must map to the id used in every other method of this class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
    	if (fieldName == "sslCa")
    		return 9073546;
    	else if (fieldName == "useAwsIAMAuthentication")
    		return 5338839;
    	else if (fieldName == "connectUser")
    		return 12735445;
    	else if (fieldName == "sslKey")
    		return 12852403;
    	else if (fieldName == "hdbuserstorekey")
    		return 11028623;
    	else if (fieldName == "certificate")
    		return 6242711;
    	else if (fieldName == "connectService")
    		return 2353771;
    	else if (fieldName == "noPwdMode")
    		return 11745663;
    	else if (fieldName == "useADAuthentication")
    		return 11277570;
    	else if (fieldName == "useSSL")
    		return 2800389;
    	// 0 belongs to no field. Passed on, 0 % 10 reaches case 0 but fails the 11277570 check, so
    	// getFieldValue returns false and getFieldDef returns null.
    	return 0;
    }

    /// <summary>
    /// Each descriptor records the name, a type tag, the id and two flags that are false for every
    /// field here. DATA marks the byte-array fields, STRING the strings and BOOL the booleans.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    	switch(fieldId % 10) {
    		case 0:
    			if (fieldId == 11277570) 
    			{
    				return new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 11277570, false, false);
    			}
    			break;
    		case 1:
    			if (fieldId == 6242711) 
    			{
    				return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.DATA, 6242711, false, false);
    			}
    			else if (fieldId == 2353771) 
    			{
    				return new XmlManagedMsg.Fdef("connectService", XmlManagedMsg.PrimitiveType.STRING, 2353771, false, false);
    			}
    			break;
    		case 3:
    			if (fieldId == 12852403) 
    			{
    				return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.DATA, 12852403, false, false);
    			}
    			else if (fieldId == 11028623) 
    			{
    				return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false);
    			}
    			else if (fieldId == 11745663) 
    			{
    				return new XmlManagedMsg.Fdef("noPwdMode", XmlManagedMsg.PrimitiveType.BOOL, 11745663, false, false);
    			}
    			break;
    		case 5:
    			if (fieldId == 12735445) 
    			{
    				return new XmlManagedMsg.Fdef("connectUser", XmlManagedMsg.PrimitiveType.STRING, 12735445, false, false);
    			}
    			break;
    		case 6:
    			if (fieldId == 9073546) 
    			{
    				return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.DATA, 9073546, false, false);
    			}
    			break;
    		case 9:
    			if (fieldId == 5338839) 
    			{
    				return new XmlManagedMsg.Fdef("useAwsIAMAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 5338839, false, false);
    			}
    			else if (fieldId == 2800389) 
    			{
    				return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOL, 2800389, false, false);
    			}
    			break;
    		default:
    			break;
    	}
    	// Reached for any id outside the ten known ones, including 0 and negative ids.
    	return null;
    }

    /// <summary>
    /// Builds a fresh list on every call, in field declaration order. Callers may change the
    /// returned list without affecting later calls. The three encryption types have no entry.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
    	List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();

		fl.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.DATA, 9073546, false, false));
		fl.Add(new XmlManagedMsg.Fdef("useAwsIAMAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 5338839, false, false));
		fl.Add(new XmlManagedMsg.Fdef("connectUser", XmlManagedMsg.PrimitiveType.STRING, 12735445, false, false));
		fl.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.DATA, 12852403, false, false));
		fl.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false));
		fl.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.DATA, 6242711, false, false));
		fl.Add(new XmlManagedMsg.Fdef("connectService", XmlManagedMsg.PrimitiveType.STRING, 2353771, false, false));
		fl.Add(new XmlManagedMsg.Fdef("noPwdMode", XmlManagedMsg.PrimitiveType.BOOL, 11745663, false, false));
		fl.Add(new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 11277570, false, false));
		fl.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOL, 2800389, false, false));
    	return fl;
    }

    /// <summary>
    /// Every field in this class answers with the same two attributes, matching the XmlAttribute
    /// and DataMember markings on its property. Any other attribute kind, or an unknown id, gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(fieldId % 10) {
    		case 0:
    			if (fieldId == 11277570)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	// An unmatched attribute kind breaks out of both switches and ends at the
				    	// final null.
				    	default: break;
    				}
				}
    			break;
    		case 1:
    			if (fieldId == 6242711)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
				else if (fieldId == 2353771)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
    			break;
    		case 3:
    			if (fieldId == 12852403)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
				else if (fieldId == 11028623)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
				else if (fieldId == 11745663)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
    			break;
    		case 5:
    			if (fieldId == 12735445)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
    			break;
    		case 6:
    			if (fieldId == 9073546)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
    			break;
    		case 9:
    			if (fieldId == 5338839)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
				else if (fieldId == 2800389)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
    			break;
    		default:
    			break;
    	}
    	return null;
    }
    
    /// <summary>
    /// Recreates the class-level markings for the message layer. DataContract maps to
    /// IMWSDataContract rather than the System attribute on the class. The XmlRoot name, namespace
    /// and nullability repeat the class declaration, so both places must be edited together.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch (attributeName) {
    		case XmlManagedMsg.AttributeEnum.DataContract:
    			return new XmlManagedMsg.IMWSDataContract();
    		case XmlManagedMsg.AttributeEnum.Serializable:
    			return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XmlRoot:
    			return new System.Xml.Serialization.XmlRootAttribute("App_DatabaseAdvancedCredInfo") {Namespace="", IsNullable=false};
    		default: break;
    	}
    	return null;
    }    
}


/// <summary>
/// Carries a single optional byte-array appKey with its encryption type, using the same Specified
/// and field-id scheme as DatabaseAdvancedCredInfo.
/// </summary>
[
System.Serializable(),
System.Xml.Serialization.XmlRootAttribute("App_DatadogCredInfo", Namespace="", IsNullable=false),
System.Runtime.Serialization.DataContractAttribute()
]
public class DatadogCredInfo : CSMessageBase {

    private byte[] appKeyField;
    
    public bool appKeyFieldSpecified = false;
    /// <summary>
    /// Defaults to 0 and has no Specified flag or field id, so it is left out of every id-based
    /// method below.
    /// </summary>
    private int appKeyFieldEncryptionType = 0;
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] appKey {
        get {
            return this.appKeyField;
        }
        set {
            this.appKeyField = value;
            // Raised even for a null array, so isappKeySet reports true after any assignment.
            this.appKeyFieldSpecified = true;
        }
    }
    public int appKeyEncryptionType
    {
    	get {return this.appKeyFieldEncryptionType;}
    	set {this.appKeyFieldEncryptionType = value; }
    }
    public bool isappKeySet {
        get {
            return this.appKeyFieldSpecified;
        }
        // Discards its value; only the appKey setter changes appKeyFieldSpecified.
        set {
        }
    }
    
    public override Cdef getClassDef()
    {
     	return new Cdef("DatadogCredInfo", "AppDataContract", 506028654);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	// 14969982 % 10 is 2, so its only id lives in case 2, and every other remainder goes to
    	// default.
    	switch(fieldId % 10) {
    		case 2:
    			if (fieldId == 14969982) 
    			{
    				fieldValue = appKey;
    				// Even when unset, fieldValue receives null here, while the result is false.
    				return appKeyFieldSpecified;
    			}
    			break;
    		default:
    			break;
    	}
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
    	switch(fieldId % 10) {
    		case 2:
    			if (fieldId == 14969982) 
    			{
    				// A null passes the cast and marks appKey as set; any other type throws
    				// InvalidCastException.
    				appKey = (byte[])fieldValue;
    			}
    			break;
    		default:
    			break;
    	}
    }
      
    public override System.Object getElementInstance(int fieldId)
    {
    	// No case exists, so this returns null for every id.
    	switch(fieldId % 10) {
    		default:
    			break;
    	}
    	return null;
    }    

    public override int getNameToFieldId(String fieldName)
    {
    	if (fieldName == "appKey")
    		return 14969982;
    	// Any name other than the exact, case-sensitive "appKey" yields 0, which no getter or
    	// setter here accepts.
    	return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    	switch(fieldId % 10) {
    		case 2:
    			if (fieldId == 14969982) 
    			{
    				return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.DATA, 14969982, false, false);
    			}
    			break;
    		default:
    			break;
    	}
    	return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
    	List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();

		// The id and DATA type must match the entries in getFieldDef and getNameToFieldId.
		fl.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.DATA, 14969982, false, false));
    	return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(fieldId % 10) {
    		case 2:
    			// For the single known id, only XmlAttribute and DataMember produce an attribute;
    			// everything else gives null.
    			if (fieldId == 14969982)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
    			break;
    		default:
    			break;
    	}
    	return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch (attributeName) {
    		case XmlManagedMsg.AttributeEnum.DataContract:
    			return new XmlManagedMsg.IMWSDataContract();
    		case XmlManagedMsg.AttributeEnum.Serializable:
    			return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XmlRoot:
    			// Repeats the root name, empty namespace and nullability declared on the class.
    			return new System.Xml.Serialization.XmlRootAttribute("App_DatadogCredInfo") {Namespace="", IsNullable=false};
    		default: break;
    	}
    	return null;
    }    
}


/// <summary>
/// Carries one optional string, emailId, with the same Specified and field-id scheme and no
/// encryption-type companion.
/// </summary>
[
System.Serializable(),
System.Xml.Serialization.XmlRootAttribute("App_WindowsCredInfo", Namespace="", IsNullable=false),
System.Runtime.Serialization.DataContractAttribute()
]
public class WindowsCredInfo : CSMessageBase {

    private string emailIdField;
    
    public bool emailIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string emailId {
        get {
            return this.emailIdField;
        }
        set {
            this.emailIdField = value;
            // Raised for null or empty strings too, so isemailIdSet becomes true after any
            // assignment.
            this.emailIdFieldSpecified = true;
        }
    }
    public bool isemailIdSet {
        get {
            return this.emailIdFieldSpecified;
        }
        // Discards its value, so the flag follows the emailId setter alone.
        set {
        }
    }
    
    public override Cdef getClassDef()
    {
     	return new Cdef("WindowsCredInfo", "AppDataContract", 515360415);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	// 6151639 % 10 is 9, so the single id sits in case 9 and every other remainder falls to
    	// default.
    	switch(fieldId % 10) {
    		case 9:
    			if (fieldId == 6151639) 
    			{
    				// Receives null when never assigned, paired with a false result.
    				fieldValue = emailId;
    				return emailIdFieldSpecified;
    			}
    			break;
    		default:
    			break;
    	}
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
    	switch(fieldId % 10) {
    		case 9:
    			if (fieldId == 6151639) 
    			{
    				// The string cast accepts null and still marks emailId as set; a non-string
    				// object throws InvalidCastException.
    				emailId = (string)fieldValue;
    			}
    			break;
    		default:
    			break;
    	}
    }
      
    public override System.Object getElementInstance(int fieldId)
    {
    	// With no cases this returns null for every id.
    	switch(fieldId % 10) {
    		default:
    			break;
    	}
    	return null;
    }    

    public override int getNameToFieldId(String fieldName)
    {
    	if (fieldName == "emailId")
    		return 6151639;
    	// Any other name, including a different letter case, returns 0.
    	return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    	switch(fieldId % 10) {
    		case 9:
    			if (fieldId == 6151639) 
    			{
    				// STRING type, with both trailing flags false, as for the string fields of
    				// DatabaseAdvancedCredInfo.
    				return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.STRING, 6151639, false, false);
    			}
    			break;
    		default:
    			break;
    	}
    	return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
    	List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();

		// Must list the same id and type as getFieldDef, since both describe the one field.
		fl.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.STRING, 6151639, false, false));
    	return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(fieldId % 10) {
    		case 9:
    			// The same XmlAttribute and DataMember pair as the other classes; anything else
    			// gives null.
    			if (fieldId == 6151639)
    			{
    				switch (attributeName)
    				{
				    	case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    		return new System.Xml.Serialization.XmlAttributeAttribute();
				    	case XmlManagedMsg.AttributeEnum.DataMember:
				    		return new XmlManagedMsg.IMWSDataMember();
				    	default: break;
    				}
				}
    			break;
    		default:
    			break;
    	}
    	return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch (attributeName) {
    		case XmlManagedMsg.AttributeEnum.DataContract:
    			return new XmlManagedMsg.IMWSDataContract();
    		case XmlManagedMsg.AttributeEnum.Serializable:
    			return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XmlRoot:
    			// Must stay equal to the XmlRoot declared on WindowsCredInfo.
    			return new System.Xml.Serialization.XmlRootAttribute("App_WindowsCredInfo") {Namespace="", IsNullable=false};
    		default: break;
    	}
    	return null;
    }    
}
}
