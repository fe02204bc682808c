/*
 * Defines six message types on CSMessageBase whose fields can be reached either as ordinary
 * properties or generically by an integer field id. Each property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue hands that flag back so generic
 * readers can tell an assigned field from a default one. A caller usually turns a name into an id
 * with getNameToFieldId, then uses that id with getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute, while getAllFields and getClassAttribute describe the whole type.
 * TFACheckConfigResp nests ServerDetails and UserDetails, and StickyAlertsToBeProcessed carries a
 * list whose element objects come from getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
/// <summary>
/// Six optional attributes, two int and four string, each paired with a Specified flag that starts
/// false and turns true on the first assignment through its property. The XmlRoot name
/// App_CloudAuthorization and the empty namespace declared here must stay in step with the XMLDEF
/// branch of getClassAttribute, which rebuilds the same attribute by hand.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudAuthorization", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class CloudAuthorization : CSMessageBase {
    /// <summary>
    /// Backing stores for the six properties below. Generic access always goes through the
    /// properties, so every write made by setFieldValue also raises the matching Specified flag.
    /// </summary>
    private string authCodeField;
    private int flagField;
    private string companyNameField;
    private string descriptionField;
    private string cvReferralField;
    private int enabledField;

    /// <summary>
    /// Like every property in this file, the setter raises the Specified flag even when the new
    /// value is null or the type's default. The flag therefore records that an assignment happened,
    /// not that a meaningful value is present. A serializer that assigns through this setter marks
    /// only the members it actually found in its input.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
            this.authCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Behaves as a read-only view of the flag: the setter discards its value, so the flag changes
    /// only through the authCode setter or by writing authCodeFieldSpecified directly. The same
    /// shape repeats for every is...Set property in this file.
    /// </summary>
    public bool isauthCodeSet {
        get {
            return this.authCodeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Public and not marked DataMember, so DataContract serialization does not carry it; a
    /// receiver learns which members were set only from which setters run on its side. Writing
    /// false here by hand is the only way to make a field read as unset again.
    /// </summary>
    public bool authCodeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int flag {
        get {
            return this.flagField;
        }
        set {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }
    public bool isflagSet {
        get {
            return this.flagFieldSpecified;
        }
        set {
        }
    }
    public bool flagFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string companyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
            this.companyNameFieldSpecified = true;
        }
    }
    public bool iscompanyNameSet {
        get {
            return this.companyNameFieldSpecified;
        }
        set {
        }
    }
    public bool companyNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }
    public bool descriptionFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string cvReferral {
        get {
            return this.cvReferralField;
        }
        set {
            this.cvReferralField = value;
            this.cvReferralFieldSpecified = true;
        }
    }
    public bool iscvReferralSet {
        get {
            return this.cvReferralFieldSpecified;
        }
        set {
        }
    }
    public bool cvReferralFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {
        }
    }
    public bool enabledFieldSpecified = false;

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, the namespace string and a
    /// fixed numeric id. Each class in this file passes its own id, so these must not be copied
    /// between classes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudAuthorization", "AppDataContract", 503999588);
    }

    /// <summary>
    /// Writes the current value into fieldValue whenever the id matches, then returns the Specified
    /// flag. A false result can therefore still come with a value, for example 0 for an unset flag.
    /// For an unknown id, fieldValue is left untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Dispatches first on the last decimal digit, then on the exact id. Trace: 3145580 % 10 is
        // 0, so case 0 tests flag and then cvReferral, since 12241200 % 10 is also 0; 5696437 % 10
        // is 7 and lands on authCode. A negative id gives a negative remainder in C#, matches no
        // case and falls to the final return false. A new field must be placed under the case for
        // its own last digit.
        switch (fieldId % 10) {
            case 0: {
                if ( fieldId == 3145580 /* flag */) {
                    fieldValue = flag;
                    return flagFieldSpecified;
                }
                if ( fieldId == 12241200 /* cvReferral */) {
                    fieldValue = cvReferral;
                    return cvReferralFieldSpecified;
                }
                // A last digit of 0 with neither id ends here with fieldValue unchanged, for
                // example an id of 10 or the 0 returned for an unknown name.
                return false;
            }
            case 2: {
                if ( fieldId == 11510952 /* companyName */) {
                    fieldValue = companyName;
                    return companyNameFieldSpecified;
                }
                return false;
            }
            case 6: {
                if ( fieldId == 3507196 /* description */) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                return false;
            }
            case 7: {
                if ( fieldId == 5696437 /* authCode */) {
                    fieldValue = authCode;
                    return authCodeFieldSpecified;
                }
                return false;
            }
            case 9: {
                if ( fieldId == 1018689 /* enabled */) {
                    fieldValue = enabled;
                    return enabledFieldSpecified;
                }
                return false;
            }
            // No field of this class has an id ending in 8, so this case matches nothing and
            // control reaches the return false below.
            case 8: {
                break;
            }        }
        return false;
    } 

    /// <summary>
    /// Assigns through the properties, so a match also raises the field's Specified flag, and
    /// unknown ids are ignored silently. The casts are strict. An int field needs a boxed int: a
    /// boxed long or a string throws InvalidCastException, and null throws NullReferenceException
    /// on unboxing. A string field accepts null and throws only for a non-string object.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if ( fieldId == 3145580 /* flag */) {
                    flag = (int) fieldValue;
                }
                else if ( fieldId == 12241200 /* cvReferral */) {
                    cvReferral = (string) fieldValue;
                }
                break;
            }
            case 2: {
                if ( fieldId == 11510952 /* companyName */) {
                    companyName = (string) fieldValue;
                }
                break;
            }
            case 6: {
                if ( fieldId == 3507196 /* description */) {
                    description = (string) fieldValue;
                }
                break;
            }
            case 7: {
                if ( fieldId == 5696437 /* authCode */) {
                    authCode = (string) fieldValue;
                }
                break;
            }
            case 9: {
                if ( fieldId == 1018689 /* enabled */) {
                    enabled = (int) fieldValue;
                }
                break;
            }
            case 8: {
                break;
            }        }
    }

    /// <summary>
    /// No field here is a list or a nested object, so every id, matching or not, yields null.
    /// Compare StickyAlertsToBeProcessed, where this method does supply list elements.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                break;
            }
            case 2: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 9: {
                break;
            }
            case 8: {
                break;
            }        }
        return null;
    }

    /// <summary>
    /// Maps an exact, case-sensitive property name to its id. Any other name, including null or a
    /// differently cased one, gives 0. That 0 then matches no field in the id-based methods: 0 % 10
    /// is 0, case 0 compares it against 3145580 and 12241200, and both comparisons fail.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "authCode": {
                return 5696437 /* authCode */;
            }
            case "flag": {
                return 3145580 /* flag */;
            }
            case "companyName": {
                return 11510952 /* companyName */;
            }
            case "description": {
                return 3507196 /* description */;
            }
            case "cvReferral": {
                return 12241200 /* cvReferral */;
            }
            case "enabled": {
                return 1018689 /* enabled */;
            }        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef per call from the property name, its primitive type and the id passed in;
    /// the two trailing false arguments match the entries in getAllFields. Returns null for an id
    /// with no field, so callers must check the result before using it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if ( fieldId == 3145580 /* flag */) {
                    return new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.INT,fieldId,false,false);
                }
                if ( fieldId == 12241200 /* cvReferral */) {
                    return new XmlManagedMsg.Fdef("cvReferral",XmlManagedMsg.PrimitiveType.STRING,fieldId,false,false);
                }
                break;
            }
            case 2: {
                if ( fieldId == 11510952 /* companyName */) {
                    return new XmlManagedMsg.Fdef("companyName",XmlManagedMsg.PrimitiveType.STRING,fieldId,false,false);
                }
                break;
            }
            case 6: {
                if ( fieldId == 3507196 /* description */) {
                    return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,fieldId,false,false);
                }
                break;
            }
            case 7: {
                if ( fieldId == 5696437 /* authCode */) {
                    return new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.STRING,fieldId,false,false);
                }
                break;
            }
            case 9: {
                if ( fieldId == 1018689 /* enabled */) {
                    return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.INT,fieldId,false,false);
                }
                break;
            }
            case 8: {
                break;
            }        }
        return null;
    }

    /// <summary>
    /// Returns a new list on every call, in declaration order, with the same name, type and id
    /// triples used by getFieldDef and getNameToFieldId. Changing an id means changing it in all of
    /// these methods together, and also in getFieldValue, setFieldValue and getFieldAttribute.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.STRING,5696437,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.INT,3145580,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("companyName",XmlManagedMsg.PrimitiveType.STRING,11510952,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("cvReferral",XmlManagedMsg.PrimitiveType.STRING,12241200,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.INT,1018689,false,false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds, per field, attribute objects that stand in for the declared ones. XML_ATTRIBUTE
    /// gives a plain XmlAttributeAttribute, matching the attribute form used for all six
    /// properties, and DataMember gives the library's IMWSDataMember. Any other kind, such as
    /// XML_ELEMENT, falls through the inner default, reaches the outer break and returns null. A
    /// new instance is created on each call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if ( fieldId == 3145580 /* flag */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                if ( fieldId == 12241200 /* cvReferral */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }
            case 2: {
                if ( fieldId == 11510952 /* companyName */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }
            case 6: {
                if ( fieldId == 3507196 /* description */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }
            case 7: {
                if ( fieldId == 5696437 /* authCode */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }
            case 9: {
                if ( fieldId == 1018689 /* enabled */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }
            case 8: {
                break;
            }        }
        return null;
    }

    /// <summary>
    /// Answers three class-level kinds: DATACONTRACT with the library's IMWSDataContract, TYPE with
    /// SerializableAttribute, and XMLDEF with a root attribute mirroring the XmlRoot declared on
    /// the class. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.DATACONTRACT: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          case AttributeEnum.TYPE: {
            return new System.SerializableAttribute();
          }
          case AttributeEnum.XMLDEF: {
            // The name, the empty namespace and IsNullable false are set to the same values as the
            // class-level XmlRoot, so callers using reflection and callers using this method see
            // one root definition.
            XmlRootAttribute rootAttr =  new System.Xml.Serialization.XmlRootAttribute("App_CloudAuthorization");
            rootAttr.Namespace = "";
            rootAttr.IsNullable = false;
            return rootAttr;
          }
          default: {
            break;
          }
        }
        return null;
    }

    /// <summary>
    /// Sets nothing; every Specified flag starts false from its initializer.
    /// </summary>
    public CloudAuthorization() {
    }
}

/// <summary>
/// Request type without fields. Every id-based method falls through an empty switch, so lookups
/// return false, null or 0, setFieldValue does nothing, and getAllFields returns an empty list.
/// Only the class descriptor and the class attributes carry information.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class TFACheckConfigReq : CSMessageBase {

    /// <summary>
    /// Like every getClassDef in this file, returns a new descriptor holding this class's own fixed
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TFACheckConfigReq", "AppDataContract", 508857283);
    }

    /// <summary>
    /// With no fields, fieldValue is never written and the result is false for every id passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        }
    }

    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns a new, empty list on each call, so callers may add to it without affecting later
    /// calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.DATACONTRACT: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          case AttributeEnum.TYPE: {
            return new System.SerializableAttribute();
          }
          case AttributeEnum.XMLDEF: {
            XmlRootAttribute rootAttr =  new System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq");
            rootAttr.Namespace = "";
            rootAttr.IsNullable = false;
            return rootAttr;
          }
          default: {
            break;
          }
        }
        return null;
    }

    public TFACheckConfigReq() {
    }
}

/// <summary>
/// One optional string attribute, emailId, with the same setter-driven Specified flag as the other
/// types. TFACheckConfigResp holds an instance of this class as a nested element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UserDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class UserDetails : CSMessageBase {
    private string emailIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string emailId {
        get {
            return this.emailIdField;
        }
        set {
            this.emailIdField = value;
            this.emailIdFieldSpecified = true;
        }
    }
    public bool isemailIdSet {
        get {
            return this.emailIdFieldSpecified;
        }
        set {
        }
    }
    public bool emailIdFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UserDetails", "AppDataContract", 507804631);
    }

    /// <summary>
    /// Single field: 6151639 % 10 is 9, so only case 9 can match. Any other id returns false
    /// without writing fieldValue, while a matching id writes the string even when the flag is
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 9: {
                if ( fieldId == 6151639 /* emailId */) {
                    fieldValue = emailId;
                    return emailIdFieldSpecified;
                }
                return false;
            }        }
        return false;
    } 

    /// <summary>
    /// A null value is accepted and still marks emailId as specified; a non-string object throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 9: {
                if ( fieldId == 6151639 /* emailId */) {
                    emailId = (string) fieldValue;
                }
                break;
            }        }
    }

    /// <summary>
    /// A scalar string field needs no element object, so this method returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9: {
                break;
            }        }
        return null;
    }

    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "emailId": {
                return 6151639 /* emailId */;
            }        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9: {
                if ( fieldId == 6151639 /* emailId */) {
                    return new XmlManagedMsg.Fdef("emailId",XmlManagedMsg.PrimitiveType.STRING,fieldId,false,false);
                }
                break;
            }        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("emailId",XmlManagedMsg.PrimitiveType.STRING,6151639,false,false));
        return allFields;
    }

    /// <summary>
    /// Answers only XML_ATTRIBUTE and DataMember, and only for emailId; any other id or kind
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9: {
                if ( fieldId == 6151639 /* emailId */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.DATACONTRACT: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          case AttributeEnum.TYPE: {
            return new System.SerializableAttribute();
          }
          case AttributeEnum.XMLDEF: {
            XmlRootAttribute rootAttr =  new System.Xml.Serialization.XmlRootAttribute("App_UserDetails");
            rootAttr.Namespace = "";
            rootAttr.IsNullable = false;
            return rootAttr;
          }
          default: {
            break;
          }
        }
        return null;
    }

    public UserDetails() {
    }
}

/// <summary>
/// Same single-string-attribute shape as UserDetails, carrying emailServer instead.
/// TFACheckConfigResp holds an instance of this class as a nested element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ServerDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ServerDetails : CSMessageBase {
    private string emailServerField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string emailServer {
        get {
            return this.emailServerField;
        }
        set {
            this.emailServerField = value;
            this.emailServerFieldSpecified = true;
        }
    }
    public bool isemailServerSet {
        get {
            return this.emailServerFieldSpecified;
        }
        set {
        }
    }
    public bool emailServerFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ServerDetails", "AppDataContract", 513435999);
    }

    /// <summary>
    /// 5325311 % 10 is 1, so only case 1 reaches the exact comparison; every other id returns false
    /// and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ( fieldId == 5325311 /* emailServer */) {
                    fieldValue = emailServer;
                    return emailServerFieldSpecified;
                }
                return false;
            }        }
        return false;
    } 

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ( fieldId == 5325311 /* emailServer */) {
                    emailServer = (string) fieldValue;
                }
                break;
            }        }
    }

    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                break;
            }        }
        return null;
    }

    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "emailServer": {
                return 5325311 /* emailServer */;
            }        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if ( fieldId == 5325311 /* emailServer */) {
                    return new XmlManagedMsg.Fdef("emailServer",XmlManagedMsg.PrimitiveType.STRING,fieldId,false,false);
                }
                break;
            }        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("emailServer",XmlManagedMsg.PrimitiveType.STRING,5325311,false,false));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                if ( fieldId == 5325311 /* emailServer */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.DATACONTRACT: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          case AttributeEnum.TYPE: {
            return new System.SerializableAttribute();
          }
          case AttributeEnum.XMLDEF: {
            XmlRootAttribute rootAttr =  new System.Xml.Serialization.XmlRootAttribute("App_ServerDetails");
            rootAttr.Namespace = "";
            rootAttr.IsNullable = false;
            return rootAttr;
          }
          default: {
            break;
          }
        }
        return null;
    }

    public ServerDetails() {
    }
}

/// <summary>
/// Response type that holds one ServerDetails and one UserDetails as unqualified child elements
/// rather than attributes. Its getFieldValue differs from the scalar classes by substituting an
/// empty object when a nested value is null. Its field definitions are typed CSCLASS instead of a
/// primitive type.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class TFACheckConfigResp : CSMessageBase {
    /// <summary>
    /// Backing stores for the two nested messages. The properties hand out these references
    /// directly, so changes made through a returned object show up here.
    /// </summary>
    private ServerDetails serverDetailsField;
    private UserDetails userDetailsField;

    /// <summary>
    /// XmlElement with Form Unqualified serializes the nested object as a child element without a
    /// namespace prefix. getFieldAttribute returns an equivalent XmlElementAttribute for this
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ServerDetails serverDetails {
        get {
            return this.serverDetailsField;
        }
        set {
            this.serverDetailsField = value;
            this.serverDetailsFieldSpecified = true;
        }
    }
    public bool isserverDetailsSet {
        get {
            return this.serverDetailsFieldSpecified;
        }
        set {
        }
    }
    public bool serverDetailsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public UserDetails userDetails {
        get {
            return this.userDetailsField;
        }
        set {
            this.userDetailsField = value;
            this.userDetailsFieldSpecified = true;
        }
    }
    public bool isuserDetailsSet {
        get {
            return this.userDetailsFieldSpecified;
        }
        set {
        }
    }
    public bool userDetailsFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TFACheckConfigResp", "AppDataContract", 507309387);
    }

    /// <summary>
    /// Two ids: 14341111 % 10 is 1 and selects userDetails, and 16464255 % 10 is 5 and selects
    /// serverDetails.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ( fieldId == 14341111 /* userDetails */) {
                    // A null nested object is replaced in fieldValue by a new empty UserDetails
                    // and reported as unset with false, so a matching id always gives the caller a
                    // non-null object. The new object is not stored back, so the property stays
                    // null. A non-null value returns the Specified flag, which is true unless the
                    // public flag was cleared by hand.
                    if (userDetails == null) {
                        fieldValue = new UserDetails();
                        return false;
                    }                    else {
                        fieldValue = userDetails;
                        return userDetailsFieldSpecified;
                    }
                }
                return false;
            }
            case 5: {
                if ( fieldId == 16464255 /* serverDetails */) {
                    if (serverDetails == null) {
                        fieldValue = new ServerDetails();
                        return false;
                    }                    else {
                        fieldValue = serverDetails;
                        return serverDetailsFieldSpecified;
                    }
                }
                return false;
            }        }
        return false;
    } 

    /// <summary>
    /// Casts to the exact nested type. Null is accepted and still marks the field as specified,
    /// while an object of the other nested type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ( fieldId == 14341111 /* userDetails */) {
                    userDetails = (UserDetails) fieldValue;
                }
                break;
            }
            case 5: {
                if ( fieldId == 16464255 /* serverDetails */) {
                    serverDetails = (ServerDetails) fieldValue;
                }
                break;
            }        }
    }

    /// <summary>
    /// Nested single objects are not list elements, so both cases yield null; getFieldValue
    /// supplies a fresh object for a null nested field instead.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 5: {
                break;
            }        }
        return null;
    }

    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "serverDetails": {
                return 16464255 /* serverDetails */;
            }
            case "userDetails": {
                return 14341111 /* userDetails */;
            }        }
        return 0;
    }

    /// <summary>
    /// Both fields are typed CSCLASS with a false fourth argument, unlike the list field of
    /// StickyAlertsToBeProcessed, whose fourth argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if ( fieldId == 14341111 /* userDetails */) {
                    return new XmlManagedMsg.Fdef("userDetails",XmlManagedMsg.PrimitiveType.CSCLASS,fieldId,false,false);
                }
                break;
            }
            case 5: {
                if ( fieldId == 16464255 /* serverDetails */) {
                    return new XmlManagedMsg.Fdef("serverDetails",XmlManagedMsg.PrimitiveType.CSCLASS,fieldId,false,false);
                }
                break;
            }        }
        return null;
    }

    /// <summary>
    /// Lists serverDetails before userDetails, which is the declaration order, while the switch
    /// methods order their cases by last digit.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("serverDetails",XmlManagedMsg.PrimitiveType.CSCLASS,16464255,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("userDetails",XmlManagedMsg.PrimitiveType.CSCLASS,14341111,false,false));
        return allFields;
    }

    /// <summary>
    /// Unlike the scalar classes, these fields answer XML_ELEMENT instead of XML_ATTRIBUTE, with an
    /// XmlElementAttribute in unqualified form and no explicit name. Asking for XML_ATTRIBUTE
    /// therefore returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                if ( fieldId == 14341111 /* userDetails */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ELEMENT: {
                            XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }
            case 5: {
                if ( fieldId == 16464255 /* serverDetails */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ELEMENT: {
                            XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }        }
        return null;
    }

    /// <summary>
    /// Same three class-level kinds as the other types, with the root name App_TFACheckConfigResp.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.DATACONTRACT: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          case AttributeEnum.TYPE: {
            return new System.SerializableAttribute();
          }
          case AttributeEnum.XMLDEF: {
            XmlRootAttribute rootAttr =  new System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigResp");
            rootAttr.Namespace = "";
            rootAttr.IsNullable = false;
            return rootAttr;
          }
          default: {
            break;
          }
        }
        return null;
    }

    public TFACheckConfigResp() {
    }
}

/// <summary>
/// Wraps a list of StickyAlertsEntity, serialized as repeated unqualified alertEntities elements.
/// It is the only type in this file whose getElementInstance returns an object and whose field
/// definition has a true fourth argument.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsToBeProcessed", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class StickyAlertsToBeProcessed : CSMessageBase {
    /// <summary>
    /// Holds whatever list reference the caller assigned; it is null until the property is set.
    /// </summary>
    private List<StickyAlertsEntity> alertEntitiesField;

    /// <summary>
    /// XmlElement on a List property makes XmlSerializer write one alertEntities element per item,
    /// with no wrapping element. ListAttribute carries the element type name as a string for the
    /// message library.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alertEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    [ListAttribute("AppDataContract.StickyAlertsEntity")]
    public List<StickyAlertsEntity> alertEntities {
        get {
            return this.alertEntitiesField;
        }
        // Stores the list reference itself, so later changes to the caller's list show through
        // this property.
        set {
            this.alertEntitiesField = value;
            this.alertEntitiesFieldSpecified = true;
        }
    }
    public bool isalertEntitiesSet {
        get {
            return this.alertEntitiesFieldSpecified;
        }
        set {
        }
    }
    public bool alertEntitiesFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("StickyAlertsToBeProcessed", "AppDataContract", 517273264);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 9: {
                if ( fieldId == 1513789 /* alertEntities */) {
                    // For a null list, fieldValue receives a new empty list and the result is
                    // false. That empty list is not stored, so adding items to it does not change
                    // this object. A non-null list, even an empty one, returns the Specified flag.
                    if (alertEntities == null) {
                        fieldValue = new List<StickyAlertsEntity>();
                        return false;
                    }                    else {
                        fieldValue = alertEntities;
                        return alertEntitiesFieldSpecified;
                    }
                }
                return false;
            }        }
        return false;
    } 

    /// <summary>
    /// 1513789 % 10 is 9. The value must be a List&lt;StickyAlertsEntity&gt; or null; any other
    /// list type, such as a List&lt;object&gt;, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 9: {
                if ( fieldId == 1513789 /* alertEntities */) {
                    alertEntities = (List<StickyAlertsEntity>) fieldValue;
                }
                break;
            }        }
    }

    /// <summary>
    /// For 1513789 this returns a new, empty StickyAlertsEntity on each call; no other id produces
    /// an object.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9: {
                if ( fieldId == 1513789 /* alertEntities */) {
                    return new StickyAlertsEntity();
                }
                break;
            }        }
        return null;
    }

    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "alertEntities": {
                return 1513789 /* alertEntities */;
            }        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9: {
                if ( fieldId == 1513789 /* alertEntities */) {
                    // The only field in this file whose Fdef has true as the fourth argument, here
                    // combined with the CSCLASS type.
                    return new XmlManagedMsg.Fdef("alertEntities",XmlManagedMsg.PrimitiveType.CSCLASS,fieldId,true,false);
                }
                break;
            }        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("alertEntities",XmlManagedMsg.PrimitiveType.CSCLASS,1513789,true,false));
        return allFields;
    }

    /// <summary>
    /// Answers three kinds for alertEntities: XML_ELEMENT with an XmlElementAttribute named
    /// alertEntities in unqualified form, CSList with a ListAttribute, and DataMember with
    /// IMWSDataMember. Every other kind or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9: {
                if ( fieldId == 1513789 /* alertEntities */) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ELEMENT: {
                            XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("alertEntities");
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                      }
                      case AttributeEnum.CSList: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.StickyAlertsEntity");
                      }
                      case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                      }
                      default: {
                        break;
                      }
                    }
                }
                break;
            }        }
        return null;
    }

    /// <summary>
    /// Same three class-level kinds as the other types, with the root name
    /// App_StickyAlertsToBeProcessed.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.DATACONTRACT: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          case AttributeEnum.TYPE: {
            return new System.SerializableAttribute();
          }
          case AttributeEnum.XMLDEF: {
            XmlRootAttribute rootAttr =  new System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsToBeProcessed");
            rootAttr.Namespace = "";
            rootAttr.IsNullable = false;
            return rootAttr;
          }
          default: {
            break;
          }
        }
        return null;
    }

    public StickyAlertsToBeProcessed() {
    }
}
}
