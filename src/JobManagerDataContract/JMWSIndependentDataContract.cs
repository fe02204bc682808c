/*
 * Defines four serializable message types: SapLogBrowseReq with six int fields, SapLogBrowseResp
 * holding a list of SapLogs entries, SapLogs with a long, an int and a string, and SapOracleIDAJob
 * with a string, an enum and two nested objects. Each value property's setter also turns on a
 * matching public ...FieldSpecified flag, so callers can tell a value that was assigned from one
 * left at its default. Each class also overrides the CSMessageBase hooks that map field names to
 * numeric ids, read and write values by id, describe fields as Fdef records and build the
 * attributes for a field or the class. The by-id methods first switch on the id's last decimal
 * digit and then compare the full id, and getNameToFieldId supplies the ids they expect.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CDef = XmlManagedMsg.Cdef;
    using FDef = XmlManagedMsg.Fdef;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using XFlag = System.Xml.XmlNodeType;

    /// <summary>
    /// <para>Element Name: JobManager_SapLogBrowseReq</para>
    /// <para>Namespace : "" </para>
    /// <para>Is Nullable : false </para>
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogBrowseReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SapLogBrowseReq : CSMessageBase
    {
        
        #region Fields
        /// <summary>
        /// <para>XmlName : "subclientId"</para>
        /// <para>Field Name: subclientIdField</para>
        /// <para>Type Name : xs:int</para>
        /// <para>Attribute</para>
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// <para>XmlName : "clientId"</para>
        /// <para>Field Name: clientIdField</para>
        /// <para>Type Name : xs:int</para>
        /// <para>Attribute</para>
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// <para>XmlName : "instanceId"</para>
        /// <para>Field Name: instanceIdField</para>
        /// <para>Type Name : xs:int</para>
        /// <para>Attribute</para>
        /// </summary>
        private int instanceIdField;
        /// <summary>
        /// <para>XmlName : "appTypeId"</para>
        /// <para>Field Name: appTypeIdField</para>
        /// <para>Type Name : xs:int</para>
        /// <para>Attribute</para>
        /// </summary>
        private int appTypeIdField;
        /// <summary>
        /// <para>XmlName : "fromTime"</para>
        /// <para>Field Name: fromTimeField</para>
        /// <para>Type Name : xs:int</para>
        /// <para>Attribute</para>
        /// </summary>
        private int fromTimeField;
        /// <summary>
        /// <para>XmlName : "toTime"</para>
        /// <para>Field Name: toTimeField</para>
        /// <para>Type Name : xs:int</para>
        /// <para>Attribute</para>
        /// </summary>
        private int toTimeField;
        #endregion
        
        /// <summary>
        /// getter and setter for subclientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId
        {
            // Returns the stored value whether or not it was ever assigned, so a fresh request
            // reads 0 here; use issubclientIdSet to tell an explicit 0 from no value.
            get 
            {
                return this.subclientIdField;
            }
            // Every assignment goes through here, including assignments made by setFieldValue, so
            // the flag and the value always change together on this path.
            set 
            {
                this.subclientIdField = value ;
                // The flag is raised even when the new value equals the default, so assigning 0
                // still counts as specified and getFieldValue will then report true for it.
                this.subclientIdFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for issubclientIdSet.
        /// </summary>
        public bool issubclientIdSet
        {
            // Reads the public flag directly, so it also reflects any write made straight to
            // subclientIdFieldSpecified without touching the value.
            get
            {
                return this.subclientIdFieldSpecified;
            }
            // The setter body is empty, so an assignment to issubclientIdSet compiles but is
            // silently discarded; the flag can only change through subclientId or the public
            // field.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for clientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            // Same pattern as subclientId: the backing int defaults to 0 and is returned even when
            // clientIdFieldSpecified is still false.
            get 
            {
                return this.clientIdField;
            }
            // Assigning through this setter is the only member code that raises
            // clientIdFieldSpecified; nothing in this class ever lowers it again.
            set 
            {
                this.clientIdField = value ;
                this.clientIdFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for isclientIdSet.
        /// </summary>
        public bool isclientIdSet
        {
            // Mirrors clientIdFieldSpecified, the same flag getFieldValue returns for id 2438726.
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Ignores the assigned value; write clientIdFieldSpecified itself to clear the flag.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for instanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId
        {
            // Returns 0 until a value is assigned; check isinstanceIdSet before treating 0 as a
            // real value.
            get 
            {
                return this.instanceIdField;
            }
            set 
            {
                this.instanceIdField = value ;
                // Marks the value as specified, so getFieldValue for id 12831888 returns true from
                // now on.
                this.instanceIdFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for isinstanceIdSet.
        /// </summary>
        public bool isinstanceIdSet
        {
            // Same flag that getFieldValue returns for id 12831888.
            get
            {
                return this.instanceIdFieldSpecified;
            }
            // Assignments are dropped; the property is effectively read-only.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for appTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appTypeId
        {
            // Backing int defaults to 0, so an unset appTypeId and an explicit 0 read the same
            // here.
            get 
            {
                return this.appTypeIdField;
            }
            set 
            {
                this.appTypeIdField = value ;
                // Raising the flag here makes getFieldValue for id 6306678 report the value as
                // present.
                this.appTypeIdFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for isappTypeIdSet.
        /// </summary>
        public bool isappTypeIdSet
        {
            // Reports appTypeIdFieldSpecified unchanged.
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            // Empty body, so an assignment here has no effect.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for fromTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fromTime
        {
            // The shown code puts no range on fromTime, and nothing compares it with toTime; any
            // int is stored as given.
            get 
            {
                return this.fromTimeField;
            }
            set 
            {
                this.fromTimeField = value ;
                // Sets the flag on every assignment, including repeated ones; there is no way to
                // unset it through this property.
                this.fromTimeFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for isfromTimeSet.
        /// </summary>
        public bool isfromTimeSet
        {
            // Same flag getFieldValue returns for id 13629847.
            get
            {
                return this.fromTimeFieldSpecified;
            }
            // Discards the assigned value.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for toTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int toTime
        {
            // Like fromTime, this is a plain int with no check against fromTime, so a toTime
            // earlier than fromTime is kept as is.
            get 
            {
                return this.toTimeField;
            }
            set 
            {
                this.toTimeField = value ;
                // Marks toTime as specified for getFieldValue id 3547112.
                this.toTimeFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for istoTimeSet.
        /// </summary>
        public bool istoTimeSet
        {
            // Returns the same flag as toTimeFieldSpecified.
            get
            {
                return this.toTimeFieldSpecified;
            }
            // Discards the assigned value; use the toTime setter or the public field instead.
            set
            {                
            }
        }
        
        #region Class methods.

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace string with a fixed
        /// class number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapLogBrowseReq","JobManagerDataContract", 356877234 );
        }
        
        /// <summary>
        /// Looks up a field by numeric id; on a match it always writes the current value into
        /// fieldValue and returns that field's specified flag, so false can mean either an unknown
        /// id or a known field never assigned. On an unknown id fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids by last digit first, then compares the whole id: 3547112 % 10 is 2, so
            // toTime lands in case 2, while 10794118, 12831888 and 6306678 all end in 8 and share
            // case 8.
            switch (fieldId % 10)
            {
                // Only toTime's id ends in 2 in this class; any other id ending in 2 falls to the
                // else branch and returns false.
                case 2:
                    if (fieldId == 3547112)
                    {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    else
                        return false;
                // Case 6 holds clientId alone; for example 2438726 % 10 = 6 and the full compare
                // then matches.
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else
                        return false;
                // fromTime's id 13629847 is the only one here ending in 7.
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    else
                        return false;
                // Three ids end in 8, so the full-id compares below decide among subclientId,
                // instanceId and appTypeId; their order does not matter since the ids differ.
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    else
                        return false;

                // Digits 0, 1, 3, 4, 5 and 9 have no field in this class, so an id such as 0 from
                // getNameToFieldId for an unknown name ends here and returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching specified flag is raised too;
        /// an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit split as getFieldValue, so ids must match getNameToFieldId
            // exactly or the write is dropped silently.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        // Unboxing requires a boxed int: a boxed long or a string throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, leaving toTime unchanged.
                        this.toTime = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Unboxing requires a boxed int; any other boxed type throws before
                        // clientId changes.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        // A boxed int is required here too; on a failed cast the flag is not
                        // raised.
                        this.fromTime = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    // The three ids ending in 8 are told apart only by the full compares that
                    // follow.
                    if (fieldId == 10794118)
                    {
                        this.subclientId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12831888)
                    {
                        this.instanceId = ((int)(fieldValue));
                    }
                    else if (fieldId == 6306678)
                    {
                        // Same unboxing rule: only a boxed int reaches the setter.
                        this.appTypeId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list of complex elements, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
             default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the by-id methods; matching is exact and
        /// case-sensitive, so "ClientId" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "appTypeId":
                    return 6306678;
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                default:
                    // 0 marks an unknown name; passing it on to getFieldValue returns false and to
                    // setFieldValue does nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, its primitive type and its id; every field
        /// here is a PInt with both trailing flags false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Same last-digit routing as getFieldValue; 3547112 ends in 2.
                case 2:
                    if (fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PInt, 3547112, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PInt, 2438726, false, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PInt, 13629847, false, false);
                    }
                    else
                        return null;
                // Each of the three ids ending in 8 gets its own Fdef; any other id ending in 8
                // gets null.
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PInt, 10794118, false, false);
                    }
                    else if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PInt, 12831888, false, false);
                    }
                    else if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PInt, 6306678, false, false);
                    }
                    else
                        return null;

                // Ids with an unused last digit give null rather than throwing.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on every call in declaration order, subclientId first and toTime
        /// last; each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PInt, 10794118, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PInt, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PInt, 12831888, false, false));
            l.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PInt, 6306678, false, false));
            l.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PInt, 13629847, false, false));
            l.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PInt, 3547112, false, false));
            return l;
        }
        
        /// <summary>
        /// Builds the attribute object that applies to one field: every field here is an XML
        /// attribute, so only XmlAttribute and IMWSDataMember requests return something and all
        /// other requests give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        // Within a matched field, the kind of attribute requested picks the object
                        // to build; a new instance is built on every call.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                // Requests such as XmlElement get null for these attribute-style
                                // fields.
                                return null; // no attribute
                        }
                    }
                    // Reached only when the id ends in 2 but is not toTime's; control then falls
                    // to the final return null.
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    break;
                // The three ids ending in 8 build the same pair of attributes; only the full id
                // decides which branch runs.
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    else if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    else if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    // An id ending in 8 that matches none of the three lands here and then returns
                    // null.
                    break;

            }
            // Shared exit for ids with no field: an unused last digit or a full-id mismatch.
            return null;
        }

        /// <summary>
        /// Returns a new attribute for the class as a whole, matching the attributes declared on
        /// it; requests not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // The XML root name carries the JobManager_ prefix, so it differs from the
                    // class name SapLogBrowseReq.
                    return new  System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogBrowseReq") { Namespace = "", IsNullable = false }; ;
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // Of the four classes in this namespace, only this one answers the
                    // StoredProcedure request, with the name JMSapBrowse.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "JMSapBrowse" };

                default:
                    return null; // no attribute
            }
        }

        #endregion

        /// <summary>
        /// Public and initialised to false, so a new instance reports every field as unset; writing
        /// these directly changes what getFieldValue returns without touching the value.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        public bool toTimeFieldSpecified = false;
    }
    
    /// <summary>
    /// <para>Element Name: JobManager_SapLogBrowseResp</para>
    /// <para>Namespace : "" </para>
    /// <para>Is Nullable : false </para>
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogBrowseResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SapLogBrowseResp : CSMessageBase
    {
        
        #region Fields
        /// <summary>
        /// <para>XmlName : "sapLogs"</para>
        /// <para>Field Name: sapLogsField</para>
        /// <para>Type Name : SapLogs</para>
        /// <para>List Attribute</para>
        /// </summary>
        private List<SapLogs> sapLogsField;
        #endregion
        
        /// <summary>
        /// getter and setter for sapLogs.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sapLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.SapLogs")]
        [System.Runtime.Serialization.DataMember()]
        public List<SapLogs> sapLogs
        {
            // May return null: the list is never created by this class, so a new response holds no
            // list until one is assigned.
            get 
            {
                return this.sapLogsField;
            }
            // A null list can be assigned and still raises the flag, but getFieldValue checks for
            // null first and reports false in that case.
            set 
            {
                this.sapLogsField = value ;
                // Marks the list as specified whether it holds items or is empty.
                this.sapLogsFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for issapLogsSet.
        /// </summary>
        public bool issapLogsSet
        {
            // Can be true while sapLogs is null, if null was assigned; getFieldValue is the member
            // that treats that case as unset.
            get
            {
                return this.sapLogsFieldSpecified;
            }
            // Empty body, so assignments are discarded.
            set
            {                
            }
        }
        
        #region Class methods.

        /// <summary>
        /// New Cdef each call, with this class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapLogBrowseResp","JobManagerDataContract", 359330620 );
        }
        
        /// <summary>
        /// Handles the one list field; when the list is null it hands back a new empty list and
        /// false, so callers never receive null for it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4273329 % 10 = 9, so only case 9 can match.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4273329)
                    {
                        // Checked before the flag so that a null list, even one explicitly
                        // assigned, reads as unset.
                        if (( this.sapLogs== null))
                        {
                            // This new list is not stored on the message; adding items to it
                            // leaves sapLogs null.
                            fieldValue = new List<SapLogs>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // show up in the message.
                        fieldValue = this.sapLogs;
                        return this.sapLogsFieldSpecified;
                    }
                    else
                        return false;

                // Any other id leaves fieldValue untouched and returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Replaces the whole list; the cast needs a List&lt;SapLogs&gt; or null, and any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4273329)
                    {
                        // Assigns through the property, so even a null value raises
                        // sapLogsFieldSpecified.
                        this.sapLogs = ((List<SapLogs>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies an empty item for the list field so a caller filling the list by id has an
        /// object to populate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 4273329)
                    {
                         // A new SapLogs is built on each call; it is not added to sapLogs here.
                         return new SapLogs();
                    }
                    else
                        return null;

             default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the one field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sapLogs":
                    return 4273329;
                default:
                    // 0 for any other name; 0 ends in 0, which no case here handles.
                    return 0;
            }
        }

        /// <summary>
        /// The only Fdef in this file with the fourth argument true is this one, for the List
        /// field; its type is COMPLEX.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4273329)
                    {
                        return new XmlManagedMsg.Fdef("sapLogs", XmlManagedMsg.PrimitiveType.COMPLEX, 4273329,true,false);
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            // Same definition as getFieldDef returns for 4273329, so the two stay consistent only
            // if both are edited together.
            l.Add(new XmlManagedMsg.Fdef("sapLogs", XmlManagedMsg.PrimitiveType.COMPLEX, 4273329,true,false));
            return l;
        }
        
        /// <summary>
        /// The list field is an XML element rather than an XML attribute, so XmlElement, List and
        /// IMWSDataMember requests are answered and XmlAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4273329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Element name sapLogs with unqualified form, matching the
                                    // XmlElement attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("sapLogs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // Returns a ListAttribute built from the type-name string passed
                                // here.
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.SapLogs");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    break;

            }
            // Unknown ids give null.
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable and XmlRoot only; there is no StoredProcedure
        /// case here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // Root name JobManager_SapLogBrowseResp, as declared on the class.
                    return new  System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogBrowseResp") { Namespace = "", IsNullable = false }; ;

                default:
                    return null; // no attribute
            }
        }

        #endregion

        /// <summary>
        /// Public and false until sapLogs is assigned.
        /// </summary>
        public bool sapLogsFieldSpecified = false;
    }
    
    /// <summary>
    /// <para>Element Name: JobManager_SapLogs</para>
    /// <para>Namespace : "" </para>
    /// <para>Is Nullable : false </para>
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogs", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SapLogs : CSMessageBase
    {
        
        #region Fields
        /// <summary>
        /// <para>XmlName : "jobId"</para>
        /// <para>Field Name: jobIdField</para>
        /// <para>Type Name : xs:long</para>
        /// <para>Attribute</para>
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// <para>XmlName : "commcellId"</para>
        /// <para>Field Name: commcellIdField</para>
        /// <para>Type Name : xs:int</para>
        /// <para>Attribute</para>
        /// </summary>
        private int commcellIdField;
        /// <summary>
        /// <para>XmlName : "xmlJobInfo"</para>
        /// <para>Field Name: xmlJobInfoField</para>
        /// <para>Type Name : xs:string</para>
        /// <para>Attribute</para>
        /// </summary>
        private string xmlJobInfoField;
        #endregion
        
        /// <summary>
        /// getter and setter for jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            // A long, unlike the int ids in the request; default 0 until assigned.
            get 
            {
                return this.jobIdField;
            }
            set 
            {
                this.jobIdField = value ;
                // Raises the flag that getFieldValue returns for id 633272.
                this.jobIdFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for isjobIdSet.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                // Same flag as jobIdFieldSpecified.
                return this.jobIdFieldSpecified;
            }
            // Discards the assigned value.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for commcellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId
        {
            // Int value, 0 until assigned.
            get 
            {
                return this.commcellIdField;
            }
            set 
            {
                this.commcellIdField = value ;
                // Marks commcellId specified for id 11270185.
                this.commcellIdFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for iscommcellIdSet.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                // Mirrors commcellIdFieldSpecified.
                return this.commcellIdFieldSpecified;
            }
            // Empty body; assignments are ignored.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for xmlJobInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string xmlJobInfo
        {
            // May return null: a string field with no default text, unlike the numeric fields that
            // default to 0.
            get 
            {
                return this.xmlJobInfoField;
            }
            // Assigning null still raises the flag, and getFieldValue then returns true with a
            // null value, since this field has no null check.
            set 
            {
                this.xmlJobInfoField = value ;
                this.xmlJobInfoFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for isxmlJobInfoSet.
        /// </summary>
        public bool isxmlJobInfoSet
        {
            // True after any assignment, null included.
            get
            {
                return this.xmlJobInfoFieldSpecified;
            }
            // Discards the assigned value.
            set
            {                
            }
        }
        
        #region Class methods.

        /// <summary>
        /// New Cdef each call with this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapLogs","JobManagerDataContract", 360303761 );
        }
        
        /// <summary>
        /// Reads the three fields by id; jobId and xmlJobInfo share case 2, since 633272 and 925172
        /// both end in 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The full compare tells jobId from xmlJobInfo inside case 2.
                    if (fieldId == 633272)
                    {
                        // Boxes the long, so callers must unbox it as long, not int.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 925172)
                    {
                        // Returned as is, possibly null, with its specified flag.
                        fieldValue = this.xmlJobInfo;
                        return this.xmlJobInfoFieldSpecified;
                    }
                    else
                        return false;
                // 11270185 % 10 = 5, so commcellId alone lives in case 5.
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    else
                        return false;

                // Other last digits return false and leave fieldValue unchanged.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising each field's flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Needs a boxed long: a boxed int such as 5 throws InvalidCastException
                        // here even though its value would fit.
                        this.jobId = ((long)(fieldValue));
                    }
                    else if (fieldId == 925172)
                    {
                        // A reference cast, so null passes and is stored; a non-string object
                        // throws InvalidCastException.
                        this.xmlJobInfo = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Needs a boxed int; a boxed long throws.
                        this.commcellId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields in SapLogs, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
             default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; jobId maps to 633272.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "xmlJobInfo":
                    return 925172;
                default:
                    // 0 for unknown names; 0 falls to the default branch in the by-id methods.
                    return 0;
            }
        }

        /// <summary>
        /// jobId is described as LONG, xmlJobInfo as PString and commcellId as PInt, matching each
        /// property's C# type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Two ids end in 2 here, so the full compare picks the Fdef.
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    else if (fieldId == 925172)
                    {
                        return new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.PString, 925172, false, false);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PInt, 11270185, false, false);
                    }
                    else
                        return null;

                // Unknown ids give null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list in declaration order: jobId, commcellId, xmlJobInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PInt, 11270185, false, false));
            l.Add(new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.PString, 925172, false, false));
            return l;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and IMWSDataMember requests
        /// return an object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // jobId's branch; xmlJobInfo shares case 2 and is checked next.
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    else if (fieldId == 925172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    // Reached for an id ending in 2 that is neither 633272 nor 925172.
                    break;
                case 5:
                    // commcellId is the only field ending in 5.
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    break;

            }
            // Shared exit for ids with no field.
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the response; no StoredProcedure case.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // Root name JobManager_SapLogs, which differs from the class name.
                    return new  System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogs") { Namespace = "", IsNullable = false }; ;

                default:
                    return null; // no attribute
            }
        }

        #endregion

        /// <summary>
        /// Public flags, false on a new instance; they are raised by the property setters.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool xmlJobInfoFieldSpecified = false;
    }
    
    /// <summary>
    /// <para>Element Name: JobManager_SapOracleIDAJob</para>
    /// <para>Namespace : "" </para>
    /// <para>Is Nullable : false </para>
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapOracleIDAJob", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SapOracleIDAJob : CSMessageBase
    {
        
        #region Fields
        /// <summary>
        /// <para>XmlName : "activePdb"</para>
        /// <para>Field Name: activePdbField</para>
        /// <para>Type Name : xs:string</para>
        /// <para>Attribute</para>
        /// </summary>
        private string activePdbField;
        /// <summary>
        /// <para>XmlName : "attribType"</para>
        /// <para>Field Name: attribTypeField</para>
        /// <para>Type Name : SapAttribType</para>
        /// <para>Attribute</para>
        /// </summary>
        private SapAttribType attribTypeField;
        /// <summary>
        /// <para>XmlName : "logAttributes"</para>
        /// <para>Field Name: logAttributesField</para>
        /// <para>Type Name : SapLogAttributes</para>
        /// </summary>
        private SapLogAttributes logAttributesField;
        /// <summary>
        /// <para>XmlName : "dataAttributes"</para>
        /// <para>Field Name: dataAttributesField</para>
        /// <para>Type Name : SapDataAtrributes</para>
        /// </summary>
        private SapDataAtrributes dataAttributesField;
        #endregion
        
        /// <summary>
        /// getter and setter for activePdb.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string activePdb
        {
            // String value, null until assigned.
            get 
            {
                return this.activePdbField;
            }
            set 
            {
                this.activePdbField = value ;
                // Raised even when null is assigned, and getFieldValue has no null check for this
                // field.
                this.activePdbFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for isactivePdbSet.
        /// </summary>
        public bool isactivePdbSet
        {
            get
            {
                // Same flag getFieldValue returns for id 3150856.
                return this.activePdbFieldSpecified;
            }
            // Discards the assigned value.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for attribType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SapAttribType attribType
        {
            // Holds the enum's default value until assigned, and that value is returned while
            // attribTypeFieldSpecified is false.
            get 
            {
                return this.attribTypeField;
            }
            set 
            {
                this.attribTypeField = value ;
                // Marks attribType as specified for id 2014500.
                this.attribTypeFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for isattribTypeSet.
        /// </summary>
        public bool isattribTypeSet
        {
            get
            {
                // Mirrors attribTypeFieldSpecified.
                return this.attribTypeFieldSpecified;
            }
            // Empty body; assignments are ignored.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for logAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SapLogAttributes logAttributes
        {
            // Nested object, null until assigned.
            get 
            {
                return this.logAttributesField;
            }
            // A null value is stored and still raises the flag; getFieldValue then reports false
            // because it checks for null first.
            set 
            {
                this.logAttributesField = value ;
                this.logAttributesFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for islogAttributesSet.
        /// </summary>
        public bool islogAttributesSet
        {
            get
            {
                // Can be true while logAttributes is null.
                return this.logAttributesFieldSpecified;
            }
            // Discards the assigned value.
            set
            {                
            }
        }
        
        /// <summary>
        /// getter and setter for dataAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SapDataAtrributes dataAttributes
        {
            // Nested object, null until assigned.
            get 
            {
                return this.dataAttributesField;
            }
            // Same rule as logAttributes: null can be stored with the flag raised.
            set 
            {
                this.dataAttributesField = value ;
                this.dataAttributesFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// getter for isdataAttributesSet.
        /// </summary>
        public bool isdataAttributesSet
        {
            get
            {
                // Mirrors dataAttributesFieldSpecified.
                return this.dataAttributesFieldSpecified;
            }
            // Empty body; the flag changes only through dataAttributes or the public field.
            set
            {                
            }
        }
        
        #region Class methods.

        /// <summary>
        /// New Cdef each call with this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapOracleIDAJob","JobManagerDataContract", 352321639 );
        }
        
        /// <summary>
        /// Reads the four fields by id; the two nested objects get a new empty instance and false
        /// when null, so callers never receive null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 2014500 ends in 0, so here case 0 holds a real field; an id of 0 from an unknown
                // name still fails the full compare and returns false.
                case 0:
                    if (fieldId == 2014500)
                    {
                        // Boxes the enum value, so it reaches the caller as a boxed SapAttribType.
                        fieldValue = this.attribType;
                        return this.attribTypeFieldSpecified;
                    }
                    else
                        return false;
                // 7235745 % 10 = 5, so dataAttributes alone uses case 5.
                case 5:
                    if (fieldId == 7235745)
                    {
                        // The null check comes before the flag, so an explicitly assigned null
                        // reads as unset.
                        if (( this.dataAttributes== null))
                        {
                            // The new object is not stored; filling it in leaves dataAttributes
                            // null.
                            fieldValue = new SapDataAtrributes();
                            return false;
                        }
                        fieldValue = this.dataAttributes;
                        return this.dataAttributesFieldSpecified;
                    }
                    else
                        return false;
                // 3150856 ends in 6; the activePdb string may be null and is returned with its
                // flag as is.
                case 6:
                    if (fieldId == 3150856)
                    {
                        fieldValue = this.activePdb;
                        return this.activePdbFieldSpecified;
                    }
                    else
                        return false;
                // 5301179 ends in 9, so logAttributes uses case 9.
                case 9:
                    if (fieldId == 5301179)
                    {
                        if (( this.logAttributes== null))
                        {
                            // As with dataAttributes, this empty object is handed back without
                            // being stored on the job.
                            fieldValue = new SapLogAttributes();
                            return false;
                        }
                        // The stored object itself is returned, so changes the caller makes reach
                        // this job.
                        fieldValue = this.logAttributes;
                        return this.logAttributesFieldSpecified;
                    }
                    else
                        return false;

                // Digits 1, 2, 3, 4, 7 and 8 have no field here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising the matching flag; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2014500)
                    {
                        // Unboxing needs a compatible boxed enum value; a null fieldValue throws
                        // NullReferenceException.
                        this.attribType = ((SapAttribType)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7235745)
                    {
                        // A reference cast: null is stored and raises the flag, and an object of
                        // another type throws InvalidCastException.
                        this.dataAttributes = ((SapDataAtrributes)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 3150856)
                    {
                        // Null passes the cast and is stored as the string value.
                        this.activePdb = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5301179)
                    {
                        // Same reference-cast rule as dataAttributes.
                        this.logAttributes = ((SapLogAttributes)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The nested objects are single values, not lists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
             default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names mapped to the ids used above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activePdb":
                    return 3150856;
                case "attribType":
                    return 2014500;
                case "logAttributes":
                    return 5301179;
                case "dataAttributes":
                    return 7235745;
                default:
                    // 0 for unknown names; it reaches case 0 but fails the full compare there.
                    return 0;
            }
        }

        /// <summary>
        /// attribType is the only Fdef in this file with the fifth argument true, and its type is
        /// Enum; the two nested objects are COMPLEX with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2014500)
                    {
                        // Unlike the other Fdefs, this one marks its field as an Enum.
                        return new XmlManagedMsg.Fdef("attribType", XmlManagedMsg.PrimitiveType.Enum, 2014500,false,true);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 7235745)
                    {
                        // Nested object described as COMPLEX, not as a list.
                        return new XmlManagedMsg.Fdef("dataAttributes", XmlManagedMsg.PrimitiveType.COMPLEX,7235745, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 3150856)
                    {
                        return new XmlManagedMsg.Fdef("activePdb", XmlManagedMsg.PrimitiveType.PString, 3150856, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 5301179)
                    {
                        return new XmlManagedMsg.Fdef("logAttributes", XmlManagedMsg.PrimitiveType.COMPLEX, 5301179,false, false);
                    }
                    else
                        return null;

                default:
                    // Unknown ids give null.
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list in declaration order: activePdb, attribType, logAttributes, dataAttributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("activePdb", XmlManagedMsg.PrimitiveType.PString, 3150856, false, false));
            l.Add(new XmlManagedMsg.Fdef("attribType", XmlManagedMsg.PrimitiveType.Enum, 2014500,false,true));
            l.Add(new XmlManagedMsg.Fdef("logAttributes", XmlManagedMsg.PrimitiveType.COMPLEX, 5301179,false, false));
            l.Add(new XmlManagedMsg.Fdef("dataAttributes", XmlManagedMsg.PrimitiveType.COMPLEX,7235745, false, false));
            return l;
        }
        
        /// <summary>
        /// Attribute-style fields (attribType, activePdb) answer XmlAttribute, and element-style
        /// fields (logAttributes, dataAttributes) answer XmlElement; both kinds answer
        /// IMWSDataMember, and any mismatched request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2014500)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7235745)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // An element attribute with no name and unqualified form,
                                    // matching the property's XmlElement declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3150856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5301179)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Same unnamed, unqualified element attribute as
                                    // dataAttributes.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // no attribute
                        }
                    }
                    break;

            }
            // Shared exit for ids with no field.
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable and XmlRoot; other requests, StoredProcedure
        /// included, give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // Root name JobManager_SapOracleIDAJob, matching the class declaration.
                    return new  System.Xml.Serialization.XmlRootAttribute("JobManager_SapOracleIDAJob") { Namespace = "", IsNullable = false }; ;

                default:
                    return null; // no attribute
            }
        }

        #endregion

        /// <summary>
        /// Public flags, all false on a new job; the property setters raise them and nothing in the
        /// class lowers them.
        /// </summary>
        public bool activePdbFieldSpecified = false;
        public bool attribTypeFieldSpecified = false;
        public bool logAttributesFieldSpecified = false;
        public bool dataAttributesFieldSpecified = false;
    }
}
