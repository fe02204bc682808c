/*
 * Defines four message types derived from CSMessageBase: two request messages that pair an IdName
 * plan with a list of entities, a per-user entity with three string attributes, and a rule holder
 * with two string attributes. Each type has typed properties plus an integer-keyed surface.
 * getNameToFieldId turns a field name into an id, and that id then drives getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute. Every property setter also
 * raises a public per-field flag. getFieldValue returns that flag and the is...Set properties
 * expose it, so callers can tell an assigned field from an untouched one.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Request message carrying a list of Office365TeamsReqEntity items and one office365Plan;
    /// XmlSerializer uses the root name declared here, with an empty namespace, both when writing
    /// the document and when reading it back.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class Office365TeamsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for teams. It stays null until assigned, and getFieldValue reports that
        /// state as an empty list plus false rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<Office365TeamsReqEntity> teamsField;
        
        /// <summary>
        /// Backing store for office365Plan; null until assigned, in which case getFieldValue
        /// substitutes a fresh IdName and reports false.
        /// </summary>
        private IdName office365PlanField;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own unqualified teams
        /// element directly under the root, with no wrapping collection element.
        /// </summary>
        [XmlElement("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.Office365TeamsReqEntity")]
        [DataMember()]
        public System.Collections.Generic.List<Office365TeamsReqEntity> teams
        {
            get 
            {
                return this.teamsField;
            }
            set 
            {
                // The flag below is raised even when value is null, so it records that an
                // assignment happened, not that the list holds data.
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors teamsFieldSpecified; the setter discards its value, so only assigning teams or
        /// writing the public flag directly changes what this returns.
        /// </summary>
        public bool isteamsSet
        {
            get 
            {
                return this.teamsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name office365Plan for the
        /// element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName office365Plan
        {
            get 
            {
                return this.office365PlanField;
            }
            set 
            {
                // Assigning null still marks the plan as set; getFieldValue nevertheless treats a
                // null plan as unset.
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: writes are ignored, and the value follows
        /// office365PlanFieldSpecified.
        /// </summary>
        public bool isoffice365PlanSet
        {
            get 
            {
                return this.office365PlanFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace and a fixed number;
        /// nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef retVal = new Cdef("Office365TeamsReq", "PrireVio", 2019286782);

        return retVal;
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
        /// 9570742 % 10 is 2, so it enters case 2 and matches teams there. An unknown id falls
        /// through, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    
                    if (fieldId == 3691071)
                    {
                        // A null plan yields a fresh IdName and false whatever the flag says, so
                        // even an explicit null assignment reads back as unset.
                        if ((office365Plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = office365Plan;
                        // For a non-null plan the flag decides the result; it is true after any
                        // assignment unless office365PlanFieldSpecified was cleared directly.
                        return office365PlanFieldSpecified;
                    }
                    break;
                case 2:
                    
                    if (fieldId == 9570742)
                    {
                        // A null list is reported as a new empty list plus false, so callers never
                        // receive null from this field.
                        if ((teams == null))
                        {
                            fieldValue = new List<Office365TeamsReqEntity>();
                            return false;
                        }
                        fieldValue = teams;
                        return teamsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the matching flag is raised. A value of the wrong type
        /// makes the cast throw InvalidCastException. A null value passes the cast and still marks
        /// the field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    
                    if (fieldId == 3691071)
                    {
                        this.office365Plan = (IdName)fieldValue;
                        // The break inside the if and the break after it leave the switch the same
                        // way; only the assignment differs between matched and unmatched ids.
                        break;
                    }
                    break;
                case 2:
                    
                    if (fieldId == 9570742)
                    {
                        this.teams = (List<Office365TeamsReqEntity>)fieldValue;
                        break;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Gives a blank element for list fields, so the caller can fill it and add it to the list.
        /// Only teams (9570742) produces one; the plan field and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    
                    if (fieldId == 9570742)
                    {
                        return new Office365TeamsReqEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name returns 0, and 0 lands
        /// in case 0, which none of the methods in this class handle, so it finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teams" :
                    return 9570742;
                case "office365Plan" :
                    return 3691071;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id. The fourth argument is true only
        /// for teams, the list field, and the values here must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    
                    if (fieldId == 3691071)
                    {

                        Fdef retVal = new Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Class, 3691071, false, false);
                        return retVal;

                    }
                    break;
                case 2:
                    
                    if (fieldId == 9570742)
                    {

                        Fdef retVal = new Fdef("teams", XmlManagedMsg.PrimitiveType.Class, 9570742, true, false);
                        return retVal;

                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order: teams first, then
        /// office365Plan. Changing an id means editing it here and in every switch of this class,
        /// or the lookups stop agreeing.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("teams", XmlManagedMsg.PrimitiveType.Class, 9570742, true, false));
            fields.Add(new Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Class, 3691071, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as fresh instances, the serialization attributes declared on each property. An
        /// attribute kind the field does not carry returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    
                    if (fieldId == 3691071)
                    {
                        switch (attributeName)
                        {
                            // A plain XmlElementAttribute with only Form set keeps the element
                            // name equal to the member name, as on the property.
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute takenValXArr = new System.Xml.Serialization.XmlElementAttribute();
                                takenValXArr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return takenValXArr;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember takenValIMWSABI = new IMWSDataMember();

                                return takenValIMWSABI;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    
                    if (fieldId == 9570742)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name teams is passed explicitly here, matching the
                                // property declaration.
                                System.Xml.Serialization.XmlElementAttribute takenValXArr = new System.Xml.Serialization.XmlElementAttribute("teams");
                                takenValXArr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return takenValXArr;
                            // Only the list field answers ListAttribute, built from the element
                            // type string given on the next line.
                            case AttributeEnum.ListAttribute:
                                ListAttribute takenValListRawVal = new ListAttribute("CVModelsMsg.Office365TeamsReqEntity");
                                return takenValListRawVal;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember takenValIMWSABI = new IMWSDataMember();

                                return takenValIMWSABI;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes for the three supported kinds; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract IMWSDataContractAttr = new IMWSDataContract();
                    return IMWSDataContractAttr;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttr = new System.SerializableAttribute();
                    return SerializableAttr;
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class, so the two must change together.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReq");
                    XmlRootAttr.Namespace = "";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and is raised by the teams setter. It is public, so code outside the class
        /// can set or clear it without touching the list, and getFieldValue and isteamsSet report
        /// whatever it holds.
        /// </summary>
        public bool teamsFieldSpecified = false;
        
        /// <summary>
        /// Same rule for office365Plan: raised by its setter, writable from outside, and read by
        /// getFieldValue and isoffice365PlanSet.
        /// </summary>
        public bool office365PlanFieldSpecified = false;
    }
    
    /// <summary>
    /// Entity holding a user's emailAddress, GUID and name. All three are XmlAttribute members, so
    /// they serialize as attributes on the element rather than as child elements, and the type has
    /// no list fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReqEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class Office365TeamsUsersReqEntity : CSMessageBase
    {
        /// <summary>
        /// Backing strings for the three attributes; each stays null until its property is
        /// assigned.
        /// </summary>
        private string emailAddressField;
        
        private string GUIDField;
        
        private string nameField;

        /// <summary>
        /// Written as an unqualified attribute named after the property; a null value is left out
        /// of the output by XmlSerializer.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string emailAddress
        {
            get 
            {
                return this.emailAddressField;
            }
            set 
            {
                // The flag is raised on every assignment, null included.
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks emailAddressFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isemailAddressSet
        {
            get 
            {
                return this.emailAddressFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// GUID follows the same attribute and flag rules as emailAddress.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string GUID
        {
            get 
            {
                return this.GUIDField;
            }
            set 
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects GUIDFieldSpecified only; its setter does nothing.
        /// </summary>
        public bool isGUIDSet
        {
            get 
            {
                return this.GUIDFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// name follows the same attribute and flag rules as the other two strings.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get 
            {
                return this.nameField;
            }
            set 
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects nameFieldSpecified only; its setter does nothing.
        /// </summary>
        public bool isnameSet
        {
            get 
            {
                return this.nameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// New Cdef per call, holding the type name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef retVal = new Cdef("Office365TeamsUsersReqEntity", "PrireVio", 2014974617);

        return retVal;
        }
        
        /// <summary>
        /// Unlike the class-typed fields of the request messages, strings are returned as they are,
        /// even when null, with the flag as the result. 2810040 % 10 is 0. 2199177 and 3373707 both
        /// end in 7, so case 7 must compare both ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    
                    if (fieldId == 2810040)
                    {
fieldValue = emailAddress;
                        return emailAddressFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 2199177)
                    {
// GUID may be handed back as null alongside a false flag when never assigned.
fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
// Second id in the digit-7 bucket; reached only when the GUID id did not match.
fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each cast to string throws InvalidCastException for a non-string value; null is accepted
        /// and marks the field set. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    
                    if (fieldId == 2810040)
                    {
                        this.emailAddress = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 2199177)
                    {
                        // Assigning through GUID rather than GUIDField is what raises
                        // GUIDFieldSpecified.
                        this.GUID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        break;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// This type has no list fields, so the switch is empty and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the three property names to their ids; any other name, including a different letter
        /// case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailAddress" :
                    return 2810040;
                case "GUID" :
                    return 2199177;
                case "name" :
                    return 3373707;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// All three fields are described as String with the fourth argument false, since none is a
        /// list; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    
                    if (fieldId == 2810040)
                    {

                        Fdef retVal = new Fdef("emailAddress", XmlManagedMsg.PrimitiveType.String, 2810040, false, false);
                        return retVal;

                    }
                    break;
                case 7:
                    
                    if (fieldId == 2199177)
                    {

                        Fdef retVal = new Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                        return retVal;

                    }
                    if (fieldId == 3373707)
                    {

                        Fdef retVal = new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        return retVal;

                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list each call, in declaration order: emailAddress, GUID, name.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("emailAddress", XmlManagedMsg.PrimitiveType.String, 2810040, false, false));
            fields.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return fields;
        }
        
        /// <summary>
        /// These fields carry XmlAttributeAttribute rather than XmlElementAttribute, so asking for
        /// an element attribute returns null, in step with the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    
                    if (fieldId == 2810040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute takenValXR = new System.Xml.Serialization.XmlAttributeAttribute();
                                return takenValXR;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember takenValIMWSABI = new IMWSDataMember();

                                return takenValIMWSABI;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute takenValXR = new System.Xml.Serialization.XmlAttributeAttribute();
                                return takenValXR;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember takenValIMWSABI = new IMWSDataMember();

                                return takenValIMWSABI;
                            default:
                                return null;
                        }
                    }
                    // Checked after the GUID id because both share the digit-7 bucket.
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute takenValXR = new System.Xml.Serialization.XmlAttributeAttribute();
                                return takenValXR;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember takenValIMWSABI = new IMWSDataMember();

                                return takenValIMWSABI;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name must stay equal to the one in the
        /// declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract IMWSDataContractAttr = new IMWSDataContract();
                    return IMWSDataContractAttr;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttr = new System.SerializableAttribute();
                    return SerializableAttr;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReqEntity");
                    XmlRootAttr.Namespace = "";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false and are raised by the matching property setters; clearing
        /// one directly makes the field read as unset without changing its value.
        /// </summary>
        public bool emailAddressFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
    }
    
    /// <summary>
    /// Request message pairing an office365Plan with a list of Office365TeamsUsersReqEntity items
    /// written as repeated users elements. It behaves like Office365TeamsReq, except that here the
    /// plan is declared first.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class Office365TeamsUsersReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a fresh IdName and returns false.
        /// </summary>
        private IdName office365PlanField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<Office365TeamsUsersReqEntity> usersField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName office365Plan
        {
            get 
            {
                return this.office365PlanField;
            }
            set 
            {
                this.office365PlanField = value;
                // Raised even for a null assignment, though a null plan still reads back as unset
                // through getFieldValue.
                this.office365PlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows office365PlanFieldSpecified; writes are ignored.
        /// </summary>
        public bool isoffice365PlanSet
        {
            get 
            {
                return this.office365PlanFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own unqualified users element, with no wrapper element around
        /// the list.
        /// </summary>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.Office365TeamsUsersReqEntity")]
        [DataMember()]
        public System.Collections.Generic.List<Office365TeamsUsersReqEntity> users
        {
            get 
            {
                return this.usersField;
            }
            set 
            {
                this.usersField = value;
                // Marks users as assigned even if value is null.
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows usersFieldSpecified; writes are ignored.
        /// </summary>
        public bool isusersSet
        {
            get 
            {
                return this.usersFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call with the type name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef retVal = new Cdef("Office365TeamsUsersReq", "PrireVio", 2013948694);

        return retVal;
        }
        
        /// <summary>
        /// 3691071 % 10 is 1 and 10915336 % 10 is 6, so each bucket holds one field. The
        /// office365Plan id is the same number Office365TeamsReq uses for its plan. Unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    
                    if (fieldId == 3691071)
                    {
                        if ((office365Plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = office365Plan;
                        return office365PlanFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 10915336)
                    {
                        // A null list reads as a new empty list plus false, regardless of
                        // usersFieldSpecified.
                        if ((users == null))
                        {
                            fieldValue = new List<Office365TeamsUsersReqEntity>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties so the flags rise. A wrong type throws on the cast, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    
                    if (fieldId == 3691071)
                    {
                        this.office365Plan = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 10915336)
                    {
                        this.users = (List<Office365TeamsUsersReqEntity>)fieldValue;
                        break;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Creates a blank Office365TeamsUsersReqEntity for the users list; the plan id and unknown
        /// ids yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                    
                    if (fieldId == 10915336)
                    {
                        return new Office365TeamsUsersReqEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; any unlisted name returns 0, which no id check in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365Plan" :
                    return 3691071;
                case "users" :
                    return 10915336;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// users is the only field described with the fourth argument true, the list field; unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    
                    if (fieldId == 3691071)
                    {

                        Fdef retVal = new Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Class, 3691071, false, false);
                        return retVal;

                    }
                    break;
                case 6:
                    
                    if (fieldId == 10915336)
                    {

                        Fdef retVal = new Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false);
                        return retVal;

                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call with office365Plan before users, the declaration order of this class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Class, 3691071, false, false));
            fields.Add(new Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false));
            return fields;
        }
        
        /// <summary>
        /// Fresh attribute instances mirroring the property declarations; unsupported kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    
                    if (fieldId == 3691071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute takenValXArr = new System.Xml.Serialization.XmlElementAttribute();
                                takenValXArr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return takenValXArr;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember takenValIMWSABI = new IMWSDataMember();

                                return takenValIMWSABI;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name users is given explicitly, matching the
                                // XmlElement on the property.
                                System.Xml.Serialization.XmlElementAttribute takenValXArr = new System.Xml.Serialization.XmlElementAttribute("users");
                                takenValXArr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return takenValXArr;
                            // Only the list field answers ListAttribute, with the element type
                            // string shown.
                            case AttributeEnum.ListAttribute:
                                ListAttribute takenValListRawVal = new ListAttribute("CVModelsMsg.Office365TeamsUsersReqEntity");
                                return takenValListRawVal;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember takenValIMWSABI = new IMWSDataMember();

                                return takenValIMWSABI;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes as new instances; the XmlRoot values must match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract IMWSDataContractAttr = new IMWSDataContract();
                    return IMWSDataContractAttr;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttr = new System.SerializableAttribute();
                    return SerializableAttr;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReq");
                    XmlRootAttr.Namespace = "";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and rises with each office365Plan assignment; public, so it can be cleared
        /// without touching the plan.
        /// </summary>
        public bool office365PlanFieldSpecified = false;
        
        /// <summary>
        /// Starts false and rises with each users assignment; read back by getFieldValue and
        /// isusersSet.
        /// </summary>
        public bool usersFieldSpecified = false;
    }

    /// <summary>
    /// Holds a rule as two string XML attributes, ruleOperator and ruleValue. It has no lists and
    /// no nested classes, so its id lookups deal only with strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CustomCategoryCommonInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class Office365CustomCategoryCommonInfo : CSMessageBase
    {
        /// <summary>
        /// Backing strings, each null until its property is assigned.
        /// </summary>
        private string ruleOperatorField;

        private string ruleValueField;

        /// <summary>
        /// Serialized as an unqualified attribute named after the property; XmlSerializer leaves it
        /// out when null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string ruleOperator
        {
            get
            {
                return this.ruleOperatorField;
            }
            set
            {
                this.ruleOperatorField = value;
                // Raised on every assignment, including null.
                this.ruleOperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ruleOperatorFieldSpecified; the empty setter throws away anything assigned.
        /// </summary>
        public bool isruleOperatorSet
        {
            get
            {
                return ruleOperatorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// ruleValue follows the same attribute and flag rules as ruleOperator.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string ruleValue
        {
            get
            {
                return ruleValueField;
            }
            set
            {
                this.ruleValueField = value;
                ruleValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ruleValueFieldSpecified; writes are ignored.
        /// </summary>
        public bool isruleValueSet
        {
            get
            {
                return ruleValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef per call holding the type name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef retVal = new Cdef("Office365CustomCategoryCommonInfo", "PrireVio", 2026018334);

            return retVal;
        }

        /// <summary>
        /// 10577856 % 10 is 6 and 13043669 % 10 is 9, giving one field per bucket. Values come back
        /// as they are, possibly null, with the flag as the result; unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 6:

                    if (fieldId == 10577856)
                    {
                        fieldValue = ruleOperator;
                        return ruleOperatorFieldSpecified;
                    }
                    break;
                case 9:

                    if (fieldId == 13043669)
                    {
                        fieldValue = ruleValue;
                        return ruleValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException; null is accepted and
        /// marks the field set, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 6:

                    if (fieldId == 10577856)
                    {
                        this.ruleOperator = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:

                    if (fieldId == 13043669)
                    {
                        this.ruleValue = (string)fieldValue;
                        break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// No list fields here, so there is no element type to create and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact-name lookup; unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleOperator":
                    return 10577856;
                case "ruleValue":
                    return 13043669;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are String with the fourth argument false; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 6:

                    if (fieldId == 10577856)
                    {

                        Fdef retVal = new Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.String, 10577856, false, false);
                        return retVal;

                    }
                    break;
                case 9:

                    if (fieldId == 13043669)
                    {

                        Fdef retVal = new Fdef("ruleValue", XmlManagedMsg.PrimitiveType.String, 13043669, false, false);
                        return retVal;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, ruleOperator first, then ruleValue.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.String, 10577856, false, false));
            fields.Add(new Fdef("ruleValue", XmlManagedMsg.PrimitiveType.String, 13043669, false, false));
            return fields;
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember, matching its
        /// attribute-style declaration; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 6:

                    if (fieldId == 10577856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute takenValXR = new System.Xml.Serialization.XmlAttributeAttribute();
                                return takenValXR;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember takenValIMWSABI = new IMWSDataMember();

                                return takenValIMWSABI;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:

                    if (fieldId == 13043669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute takenValXR = new System.Xml.Serialization.XmlAttributeAttribute();
                                return takenValXR;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember takenValIMWSABI = new IMWSDataMember();

                                return takenValIMWSABI;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; keep the XmlRoot name in step with the declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract IMWSDataContractAttr = new IMWSDataContract();
                    return IMWSDataContractAttr;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttr = new System.SerializableAttribute();
                    return SerializableAttr;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CustomCategoryCommonInfo");
                    XmlRootAttr.Namespace = "";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
            }
            return null;
        }

        /// <summary>
        /// Public flags starting false, raised by the property setters and read by getFieldValue
        /// and the is...Set properties.
        /// </summary>
        public bool ruleOperatorFieldSpecified = false;

        public bool ruleValueFieldSpecified = false;
    }
}
