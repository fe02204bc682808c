/*
 * A serializable message object that carries fifteen optional request fields: nine integer ids or
 * codes, four names and two nested message objects (a session and a header). Every property setter
 * stores its value and also sets a matching public "Specified" flag, which is how the rest of the
 * class tells "never assigned" apart from "assigned 0 or null". The overridden CSMessageBase
 * methods give generic code access to the fields without reflection. getNameToFieldId turns a
 * property name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then locate that id by switching on its last decimal digit and comparing the
 * full id. getAllFields and getClassAttribute describe the whole message, repeating the same
 * names, ids and attributes that are declared on the properties and the class.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using System.Xml;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// The XmlRoot attribute fixes the root element name, uses an empty namespace and forbids a nil
	/// root element. Because the class is marked DataContract, DataContractSerializer serializes
	/// only the members marked DataMember. The is...Set properties and the ...FieldSpecified flags
	/// therefore never appear in that serializer's output.
	/// </summary>
	[Serializable]
	[XmlRoot("GalaxyUtilities_QGetSchedulePoliciesReqMsg", Namespace = "", IsNullable = false)] 
	[DataContract]
	public class QGetSchedulePoliciesReqMsg : CSMessageBase
	{
	    /// <summary>
	    /// Backing stores for the fifteen properties. The ints start at 0 and the strings and
	    /// sub-messages start at null. A value that was never assigned therefore looks the same as
	    /// an explicit 0 or null, and only the matching ...FieldSpecified flag tells the two apart.
	    /// </summary>
	    private int subclientIdField;
	    private int clientIdField;
	    private int commcellNoField;
	    private string clientNameField;
	    private string instanceNameField;
	    private int clientGroupIdField;
	    private QSessionInfoMsg sessionField;
	    private string appNameField;
	    private string backupSetNameField;
	    private string clientGroupNameField;
	    private int instanceIdField;
	    private int backupSetIdField;
	    private int appTypeField;
	    private QHeaderMsg headerField;
	    private string subclientNameField;

	    /// <summary>
	    /// Every property in this class follows this pattern. The setter stores the value and sets
	    /// the flag to true without checking the value, so assigning 0, null or the current value
	    /// again still marks the field as present. No member of this class sets a flag back to
	    /// false; only a direct write to the public ...FieldSpecified field can clear it.
	    /// </summary>
	    [XmlAttribute] 
	    [DataMember]
	    public int subclientId  { get { return this.subclientIdField; } set {this.subclientIdField  = value; subclientIdFieldSpecified = true;} }
	    /// <summary>
	    /// The getter mirrors the presence flag. The setter body is empty, so an assignment through
	    /// this property is silently discarded and leaves the flag unchanged. To force or clear
	    /// presence, write subclientIdFieldSpecified directly.
	    /// </summary>
	    public bool issubclientIdSet  { get { return this.subclientIdFieldSpecified; } set {}}
	    /// <summary>
	    /// Starts false, so a newly constructed message reports every field as unset. getFieldValue
	    /// returns false for a field until its setter, or setFieldValue for its id, has run.
	    /// </summary>
	    public bool subclientIdFieldSpecified  = false;
	
	    /// <summary>
	    /// clientId follows the same pattern as subclientId. It is written as an XML attribute, and
	    /// its flag is raised only through the setter.
	    /// </summary>
	    [XmlAttribute] 
	    [DataMember]
	    public int clientId  { get { return this.clientIdField; } set {this.clientIdField  = value; clientIdFieldSpecified = true;} }
	    public bool isclientIdSet  { get { return this.clientIdFieldSpecified; } set {}}
	    public bool clientIdFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public int commcellNo  { get { return this.commcellNoField; } set {this.commcellNoField  = value; commcellNoFieldSpecified = true;} }
	    public bool iscommcellNoSet  { get { return this.commcellNoFieldSpecified; } set {}}
	    public bool commcellNoFieldSpecified  = false;
	
	    /// <summary>
	    /// String fields use the same pattern. Assigning null still raises
	    /// clientNameFieldSpecified, so getFieldValue then returns true with a null value.
	    /// </summary>
	    [XmlAttribute] 
	    [DataMember]
	    public string clientName  { get { return this.clientNameField; } set {this.clientNameField  = value; clientNameFieldSpecified = true;} }
	    public bool isclientNameSet  { get { return this.clientNameFieldSpecified; } set {}}
	    public bool clientNameFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public string instanceName  { get { return this.instanceNameField; } set {this.instanceNameField  = value; instanceNameFieldSpecified = true;} }
	    public bool isinstanceNameSet  { get { return this.instanceNameFieldSpecified; } set {}}
	    public bool instanceNameFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public int clientGroupId  { get { return this.clientGroupIdField; } set {this.clientGroupIdField  = value; clientGroupIdFieldSpecified = true;} }
	    public bool isclientGroupIdSet  { get { return this.clientGroupIdFieldSpecified; } set {}}
	    public bool clientGroupIdFieldSpecified  = false;
	
	    /// <summary>
	    /// session is a complex type, so it is mapped to a child element rather than an attribute.
	    /// The Unqualified form writes that element without a namespace.
	    /// </summary>
	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	    [DataMember]
	    public QSessionInfoMsg session  { get { return this.sessionField; } set {this.sessionField  = value; sessionFieldSpecified = true;} }
	    public bool issessionSet  { get { return this.sessionFieldSpecified; } set {}}
	    public bool sessionFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public string appName  { get { return this.appNameField; } set {this.appNameField  = value; appNameFieldSpecified = true;} }
	    public bool isappNameSet  { get { return this.appNameFieldSpecified; } set {}}
	    public bool appNameFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public string backupSetName  { get { return this.backupSetNameField; } set {this.backupSetNameField  = value; backupSetNameFieldSpecified = true;} }
	    public bool isbackupSetNameSet  { get { return this.backupSetNameFieldSpecified; } set {}}
	    public bool backupSetNameFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public string clientGroupName  { get { return this.clientGroupNameField; } set {this.clientGroupNameField  = value; clientGroupNameFieldSpecified = true;} }
	    public bool isclientGroupNameSet  { get { return this.clientGroupNameFieldSpecified; } set {}}
	    public bool clientGroupNameFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public int instanceId  { get { return this.instanceIdField; } set {this.instanceIdField  = value; instanceIdFieldSpecified = true;} }
	    public bool isinstanceIdSet  { get { return this.instanceIdFieldSpecified; } set {}}
	    public bool instanceIdFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public int backupSetId  { get { return this.backupSetIdField; } set {this.backupSetIdField  = value; backupSetIdFieldSpecified = true;} }
	    public bool isbackupSetIdSet  { get { return this.backupSetIdFieldSpecified; } set {}}
	    public bool backupSetIdFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public int appType  { get { return this.appTypeField; } set {this.appTypeField  = value; appTypeFieldSpecified = true;} }
	    public bool isappTypeSet  { get { return this.appTypeFieldSpecified; } set {}}
	    public bool appTypeFieldSpecified  = false;
	
	    /// <summary>
	    /// header is mapped like session, as an unqualified child element. getFieldValue handles a
	    /// null header in the same way: it returns a fresh empty instance and false.
	    /// </summary>
	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	    [DataMember]
	    public QHeaderMsg header  { get { return this.headerField; } set {this.headerField  = value; headerFieldSpecified = true;} }
	    public bool isheaderSet  { get { return this.headerFieldSpecified; } set {}}
	    public bool headerFieldSpecified  = false;
	
	    [XmlAttribute] 
	    [DataMember]
	    public string subclientName  { get { return this.subclientNameField; } set {this.subclientNameField  = value; subclientNameFieldSpecified = true;} }
	    public bool issubclientNameSet  { get { return this.subclientNameFieldSpecified; } set {}}
	    public bool subclientNameFieldSpecified  = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id. Nothing in this class caches the result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("QGetSchedulePoliciesReqMsg", "GalaxyUtilitiesDataContract", 100663567); }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. Integer fields
        /// are boxed into the object. For an id this class does not know, the method returns false
        /// and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit, then compared exactly within the
            // bucket. For example, 11270351 % 10 = 1 lands in case 1. No known id ends in 3 or 7,
            // so those remainders have no case. A negative id gives a negative remainder in C#,
            // matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Traced example: getNameToFieldId("instanceName") returns 340160. 340160 % 10
                    // = 0 selects this case, and the exact comparison selects this branch.
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName; 
                        return this.instanceNameFieldSpecified;
                    }
                    else if (fieldId == 5276310)
                    {
                        // Null is checked before the flag. After session = null the flag is true,
                        // but this branch still returns false. It also hands back a new empty
                        // QSessionInfoMsg, so callers never receive null for this field.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session; 
                        return this.sessionFieldSpecified;
                    }

                    break;
                }
                case 1:
                {
                    // Five ids share remainder 1; for example 923771 % 10 = 1 and 15478251 % 10 =
                    // 1. Because all the ids are distinct, the order of these else-if tests does
                    // not change the result.
                    if (fieldId == 11270351)
                    {
                        // The int is boxed here. A caller that reads the value back must unbox it
                        // as int.
                        fieldValue = this.commcellNo; 
                        return this.commcellNoFieldSpecified;
                    }
                    else if (fieldId == 9057711)
                    {
                        fieldValue = this.clientGroupId; 
                        return this.clientGroupIdFieldSpecified;
                    }
                    else if (fieldId == 15478251)
                    {
                        fieldValue = this.backupSetName; 
                        return this.backupSetNameFieldSpecified;
                    }
                    else if (fieldId == 923771)
                    {
                        fieldValue = this.backupSetId; 
                        return this.backupSetIdFieldSpecified;
                    }
                    else if (fieldId == 11371771)
                    {
                        fieldValue = this.appType; 
                        return this.appTypeFieldSpecified;
                    }

                    break;
                }
                case 2:
                {
                    // 4977462 % 10 = 2, so subclientName is the only field in this bucket.
                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName; 
                        return this.subclientNameFieldSpecified;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName; 
                        return this.clientNameFieldSpecified;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 14011935)
                    {
                        fieldValue = this.clientGroupName; 
                        return this.clientGroupNameFieldSpecified;
                    }

                    break;
                }
                case 6:
                {
                    // 2438726 % 10 = 6 routes clientId here.
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId; 
                        return this.clientIdFieldSpecified;
                    }

                    break;
                }
                case 8:
                {
                    // Remainder 8 holds three ids: 10794118, 11169868 and 12831888. Each is
                    // matched exactly before its value and flag are returned.
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId; 
                        return this.subclientIdFieldSpecified;
                    }
                    else if (fieldId == 11169868)
                    {
                        fieldValue = this.appName; 
                        return this.appNameFieldSpecified;
                    }
                    else if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId; 
                        return this.instanceIdFieldSpecified;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        // Same rule as session: a null header yields a new empty QHeaderMsg and
                        // false, whatever headerFieldSpecified says.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header; 
                        return this.headerFieldSpecified;
                    }

                    break;
                }

            }
            // Reached in two cases: when the remainder has no case, or when the remainder matched
            // but no exact id did. Example: fieldId 0 gives remainder 0, fails both comparisons in
            // case 0, and returns false here.
            return false;
            
        }
        /// <summary>
        /// Assigns through the public property setters, so every successful store also raises that
        /// field's Specified flag. An unknown id is ignored silently and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        // Casting to string accepts null, and that null is then stored and marked
                        // as present. A non-string object throws InvalidCastException before
                        // anything is assigned.
                        this.instanceName = (string)fieldValue; 
                    }
                    else if (fieldId == 5276310)
                    {
                        // Accepts null and marks session as present. getFieldValue will still
                        // report session as absent while it is null.
                        this.session = (QSessionInfoMsg)fieldValue; 
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 11270351)
                    {
                        // Unboxing with (int) requires a boxed Int32. null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException. In both cases the field and its flag stay
                        // unchanged.
                        this.commcellNo = (int)fieldValue; 
                    }
                    else if (fieldId == 9057711)
                    {
                        this.clientGroupId = (int)fieldValue; 
                    }
                    else if (fieldId == 15478251)
                    {
                        this.backupSetName = (string)fieldValue; 
                    }
                    else if (fieldId == 923771)
                    {
                        this.backupSetId = (int)fieldValue; 
                    }
                    else if (fieldId == 11371771)
                    {
                        this.appType = (int)fieldValue; 
                    }

                    break;
                }
                case 2:
                {
                    if (fieldId == 4977462)
                    {
                        this.subclientName = (string)fieldValue; 
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue; 
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 14011935)
                    {
                        this.clientGroupName = (string)fieldValue; 
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        // Same unboxing rule as commcellNo. The value must arrive as a boxed int.
                        this.clientId = (int)fieldValue; 
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue; 
                    }
                    else if (fieldId == 11169868)
                    {
                        this.appName = (string)fieldValue; 
                    }
                    else if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue; 
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        // The cast accepts null. The header flag is raised either way.
                        this.header = (QHeaderMsg)fieldValue; 
                    }

                    break;
                }

            }
            
        }
        /// <summary>
        /// No field in this message is a list, so every id falls to default and the method always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. "ClientId", any other unknown name, or
        /// null goes to default and returns 0. No id in this class equals 0, so passing that result
        /// to getFieldValue yields false and passing it to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "clientGroupId":
                    return 9057711;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "clientGroupName":
                    return 14011935;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                case "subclientName":
                    return 4977462;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive type, its id and two false
        /// flags. Lookup uses the same last-digit dispatch as getFieldValue, and an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    }
                    else if (fieldId == 5276310)
                    {
                        // Both nested messages, session and header, are typed ComplexDMF. The
                        // other thirteen fields are Int32 or String, matching their property
                        // types.
                        return new Fdef("session", PrimitiveType.ComplexDMF, 5276310, false, false);
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 11270351)
                    {
                        // The Fdef type for commcellNo is Int32, which matches the (int) unboxing
                        // that setFieldValue performs for this id.
                        return new Fdef("commcellNo", PrimitiveType.Int32, 11270351, false, false);
                    }
                    else if (fieldId == 9057711)
                    {
                        return new Fdef("clientGroupId", PrimitiveType.Int32, 9057711, false, false);
                    }
                    else if (fieldId == 15478251)
                    {
                        return new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false);
                    }
                    else if (fieldId == 923771)
                    {
                        return new Fdef("backupSetId", PrimitiveType.Int32, 923771, false, false);
                    }
                    else if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.Int32, 11371771, false, false);
                    }

                    break;
                }
                case 2:
                {
                    if (fieldId == 4977462)
                    {
                        return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 14011935)
                    {
                        return new Fdef("clientGroupName", PrimitiveType.String, 14011935, false, false);
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false);
                    }
                    else if (fieldId == 11169868)
                    {
                        return new Fdef("appName", PrimitiveType.String, 11169868, false, false);
                    }
                    else if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false);
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.ComplexDMF, 3465869, false, false);
                    }

                    break;
                }

            }
            return null;
        }
                                                                                
        /// <summary>
        /// Builds a fresh list of fifteen Fdefs on each call, so callers may modify it freely. Each
        /// entry repeats the values that getFieldDef returns for the same id, so adding or renaming
        /// a field means editing both methods, together with getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()                                                                      
        {                                                                                                                               
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false));
            fieldDefs.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            fieldDefs.Add(new Fdef("commcellNo", PrimitiveType.Int32, 11270351, false, false));
            fieldDefs.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            fieldDefs.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
            fieldDefs.Add(new Fdef("clientGroupId", PrimitiveType.Int32, 9057711, false, false));
            fieldDefs.Add(new Fdef("appName", PrimitiveType.String, 11169868, false, false));
            fieldDefs.Add(new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false));
            fieldDefs.Add(new Fdef("clientGroupName", PrimitiveType.String, 14011935, false, false));
            fieldDefs.Add(new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false));
            fieldDefs.Add(new Fdef("backupSetId", PrimitiveType.Int32, 923771, false, false));
            fieldDefs.Add(new Fdef("appType", PrimitiveType.Int32, 11371771, false, false));
            fieldDefs.Add(new Fdef("subclientName", PrimitiveType.String, 4977462, false, false));
            // The two complex fields come last here, unlike their position in the property
            // declarations.
            fieldDefs.Add(new Fdef("session", PrimitiveType.ComplexDMF, 5276310, false, false));
            fieldDefs.Add(new Fdef("header", PrimitiveType.ComplexDMF, 3465869, false, false));
            return fieldDefs;                                                                                                                              
        }

        /// <summary>
        /// Returns a new attribute that mirrors the attributes declared on the property. Fields
        /// mapped to XML attributes answer XmlAttribute and IMWSDataMember. The session and header
        /// elements answer XmlElement and IMWSDataMember. Any other AttributeEnum value, or an
        /// unknown id, returns null; for example, asking for XmlElement on clientId gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Created without arguments, like the bare [XmlAttribute] on the
                                // property, so the attribute name defaults to the member name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Set to Unqualified to match the XmlElement declaration on the
                                // session property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15478251)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }
                case 2:
                {
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 14011935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the header property's unqualified XmlElement
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }

            }
            // Reached for ids this class does not define, or for remainders whose exact id did not
            // match.
            return null;
        }
                                                                                                       
        /// <summary>
        /// Returns a new attribute that mirrors the class-level declarations. IMWSDataContract
        /// stands in for the DataContract mark. XmlSerializable yields SerializableAttribute.
        /// XmlRoot is rebuilt with the same name, empty namespace and IsNullable = false. Any other
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)                                                                              
        {                                                                                                                               
            switch (attributeName)
            {  
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesReqMsg"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
	}
}
