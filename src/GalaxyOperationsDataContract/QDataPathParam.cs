/*
 * Carries four optional lists of integer ids (drive pool, library, scratch pool and media agent)
 * as a CSMessageBase message marked for XmlSerializer, DataContract and binary serialization. Each
 * list property's setter raises a public ...FieldSpecified flag, and the matching isXSet property
 * exposes that flag read-only. The overrides give a second, id-based path to the same data.
 * getNameToFieldId turns a field name into its numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by first switching on the id's last decimal digit
 * and then comparing the full id. getAllFields and getClassAttribute describe the class as a
 * whole.
 */
namespace GalaxyOperationsDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Galaxy_QDataPathParam
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("GalaxyOperations_QDataPathParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDataPathParam : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for drivePoolIdList; it stays null until the property setter runs, and
        /// only that setter writes it, so it is assigned only together with
        /// drivePoolIdListFieldSpecified.
        /// </summary>
        private List<int> drivePoolIdListField;
        
        /// <summary>
        /// Backing store for libraryIdList, written only through its property setter; null until
        /// then.
        /// </summary>
        private List<int> libraryIdListField;
        
        /// <summary>
        /// Backing store for scratchPoolIdList, written only through its property setter; null
        /// until then.
        /// </summary>
        private List<int> scratchPoolIdListField;
        
        /// <summary>
        /// Backing store for mediaAgentIdList, written only through its property setter; null until
        /// then.
        /// </summary>
        private List<int> mediaAgentIdListField;
        
        /// <remarks/>
        public bool drivePoolIdListFieldSpecified = false;
        
        /// <remarks/>
        public bool libraryIdListFieldSpecified = false;
        
        /// <remarks/>
        public bool scratchPoolIdListFieldSpecified = false;
        
        /// <remarks/>
        public bool mediaAgentIdListFieldSpecified = false;
        
        /// <remarks/>
        [XmlElement("drivePoolIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> drivePoolIdList
        {
            // Returns the stored list itself, so a caller that adds items to it changes this
            // message without going through the setter.
            get
            {
                return this.drivePoolIdListField;
            }
            set
            {
                // The list is stored by reference, not copied, so later changes the caller makes
                // to it show up in this message.
                this.drivePoolIdListField = value;
                // The flag is raised on every assignment, even of null, so after drivePoolIdList =
                // null the isdrivePoolIdListSet property reports true while getFieldValue hands
                // back an empty list and false.
                drivePoolIdListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdrivePoolIdListSet
        {
            // Reads the flag the setter raises; it is the only way to tell an assigned null list
            // from one never assigned, since the getter returns null for both.
            get
            {
                return drivePoolIdListFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag changes only through the
            // list setter or by writing drivePoolIdListFieldSpecified directly.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("libraryIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> libraryIdList
        {
            get
            {
                return this.libraryIdListField;
            }
            set
            {
                this.libraryIdListField = value;
                // Like the other list setters, this marks libraryIdList as specified even when
                // value is null.
                libraryIdListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islibraryIdListSet
        {
            get
            {
                return libraryIdListFieldSpecified;
            }
            // Empty setter: writing islibraryIdListSet has no effect.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("scratchPoolIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> scratchPoolIdList
        {
            get
            {
                return this.scratchPoolIdListField;
            }
            set
            {
                this.scratchPoolIdListField = value;
                // Marks scratchPoolIdList as specified on every assignment, null included.
                scratchPoolIdListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscratchPoolIdListSet
        {
            get
            {
                return scratchPoolIdListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("mediaAgentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> mediaAgentIdList
        {
            get
            {
                return this.mediaAgentIdListField;
            }
            set
            {
                this.mediaAgentIdListField = value;
                // Marks mediaAgentIdList as specified on every assignment, null included.
                mediaAgentIdListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaAgentIdListSet
        {
            get
            {
                return mediaAgentIdListFieldSpecified;
            }
            // Empty setter: writing ismediaAgentIdListSet has no effect.
            set
            {
            }
        }
        
        /// <summary>
        /// Get a reference to class definition object for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and the class's
            // numeric id; nothing is cached.
            return new XmlManagedMsg.Cdef("QDataPathParam", "GalaxyOperationsDataContract", 83886381);
        }
        
        /// <summary>
        /// Copies one field, chosen by its numeric id as given by getNameToFieldId or getAllFields,
        /// into fieldValue and returns true only when that list is non-null and its Specified flag
        /// is up.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search before the full compare; for example
            // 15580351 % 10 is 1, so drivePoolIdList is found under case 1. A negative id gives a
            // zero or negative remainder in C#, lands in default and returns false.
            switch (fieldId % 10)
            {
                case 1:
                {
                    // The full comparison is what identifies the field; another id ending in 1,
                    // such as 11, passes the switch but fails here and falls through to return
                    // false.
                    if (fieldId == 15580351)
                    { // drivePoolIdList
                        // An unassigned or null-assigned list is reported as a fresh empty list
                        // with false, so this method never gives null for a known list field.
                        if (this.drivePoolIdList == null)
                        {
                            // The new list is not stored in the message, so items a caller adds to
                            // it are lost.
                            fieldValue = new List<int>();
                            return false;
                        }
                        
                        fieldValue = this.drivePoolIdList;
                        // With a non-null list the result is the Specified flag, which the setter
                        // raised; it is false here only if the public flag was cleared directly
                        // afterwards.
                        return drivePoolIdListFieldSpecified;
                    }
                    break;
                }
                
                case 2:
                {
                    // 10585332 % 10 is 2, so libraryIdList is the only field under case 2.
                    if (fieldId == 10585332)
                    { // libraryIdList
                        if (this.libraryIdList == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        
                        fieldValue = this.libraryIdList;
                        return libraryIdListFieldSpecified;
                    }
                    break;
                }
                
                case 8:
                {
                    // 4547898 % 10 is 8, selecting mediaAgentIdList.
                    if (fieldId == 4547898)
                    { // mediaAgentIdList
                        if (this.mediaAgentIdList == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        
                        fieldValue = this.mediaAgentIdList;
                        return mediaAgentIdListFieldSpecified;
                    }
                    break;
                }
                
                case 9:
                {
                    // 707119 % 10 is 9, selecting scratchPoolIdList.
                    if (fieldId == 707119)
                    { // scratchPoolIdList
                        if (this.scratchPoolIdList == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        
                        fieldValue = this.scratchPoolIdList;
                        return scratchPoolIdListFieldSpecified;
                    }
                    break;
                }
                
                default:
                    break;
            }
            // Unknown ids reach here with fieldValue left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 15580351)
                    { // drivePoolIdList
                        // The cast lets null through, which stores null and still marks the field
                        // as set; any value that is not a List<int>, such as an int[] array,
                        // throws InvalidCastException.
                        this.drivePoolIdList = ((List<int>)(fieldValue));
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 10585332)
                    { // libraryIdList
                        this.libraryIdList = ((List<int>)(fieldValue));
                    }
                    break;
                }
                
                case 8:
                {
                    if (fieldId == 4547898)
                    { // mediaAgentIdList
                        this.mediaAgentIdList = ((List<int>)(fieldValue));
                    }
                    break;
                }
                
                case 9:
                {
                    if (fieldId == 707119)
                    { // scratchPoolIdList
                        this.scratchPoolIdList = ((List<int>)(fieldValue));
                    }
                    break;
                }
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, the four list
        /// ids included.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive match on the property
        /// names, so "DrivePoolIdList" is not found.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "drivePoolIdList":
                    return 15580351;
                case "libraryIdList":
                    return 10585332;
                case "scratchPoolIdList":
                    return 707119;
                case "mediaAgentIdList":
                    return 4547898;
            }
            // Unknown names yield 0, and 0 % 10 is 0, which has no case in the other lookups here,
            // so passing it on gets false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Returns a new field description for a known id and null otherwise, using the same
        /// digit-then-full-id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 15580351)
                    { // drivePoolIdList
                        // Fdef takes the name, the element type INT, the id and two flags; the
                        // first flag is true for all four List<int> fields here, while the string
                        // and int fields of the other classes pass false.
                        return new XmlManagedMsg.Fdef("drivePoolIdList", XmlManagedMsg.PrimitiveType.INT, 15580351, true, false);
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 10585332)
                    { // libraryIdList
                        return new XmlManagedMsg.Fdef("libraryIdList", XmlManagedMsg.PrimitiveType.INT, 10585332, true, false);
                    }
                    break;
                }
                
                case 8:
                {
                    if (fieldId == 4547898)
                    { // mediaAgentIdList
                        return new XmlManagedMsg.Fdef("mediaAgentIdList", XmlManagedMsg.PrimitiveType.INT, 4547898, true, false);
                    }
                    break;
                }
                
                case 9:
                {
                    if (fieldId == 707119)
                    { // scratchPoolIdList
                        return new XmlManagedMsg.Fdef("scratchPoolIdList", XmlManagedMsg.PrimitiveType.INT, 707119, true, false);
                    }
                    break;
                }
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than the digit order the
        /// switches use, so changes to the returned list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("drivePoolIdList", XmlManagedMsg.PrimitiveType.INT, 15580351, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("libraryIdList", XmlManagedMsg.PrimitiveType.INT, 10585332, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("scratchPoolIdList", XmlManagedMsg.PrimitiveType.INT, 707119, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentIdList", XmlManagedMsg.PrimitiveType.INT, 4547898, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a field's property, chosen by field id and attribute
        /// kind; a combination not listed yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 15580351)
                    { // drivePoolIdList
                        // XMLELEMENT gets an unqualified XmlElementAttribute named like the
                        // property, matching the [XmlElement] on drivePoolIdList.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)
                        {
                            // ----- XmlElement Specific field code start----
                            return new XmlElementAttribute("drivePoolIdList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        
                        // LIST gets a ListAttribute naming int as the element type, matching the
                        // property's declaration.
                        if (attributeName == XmlManagedMsg.AttributeEnum.LIST)
                        { // List<int>
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        
                        // IMWSDATAMEMBER gets IMWSDataMember, while the property itself carries
                        // DataMemberAttribute.
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        // This break leaves the switch, so any other attribute kind, XMLATTRIBUTE
                        // included, ends in return null.
                        break;
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 10585332)
                    { // libraryIdList
                        // libraryIdList answers the same three attribute kinds as drivePoolIdList.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)
                        {
                            // ----- XmlElement Specific field code start----
                            return new XmlElementAttribute("libraryIdList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.LIST)
                        { // List<int>
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        break;
                    }
                    break;
                }
                
                case 8:
                {
                    if (fieldId == 4547898)
                    { // mediaAgentIdList
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)
                        {
                            // ----- XmlElement Specific field code start----
                            return new XmlElementAttribute("mediaAgentIdList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.LIST)
                        { // List<int>
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        break;
                    }
                    break;
                }
                
                case 9:
                {
                    if (fieldId == 707119)
                    { // scratchPoolIdList
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)
                        {
                            // ----- XmlElement Specific field code start----
                            return new XmlElementAttribute("scratchPoolIdList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.LIST)
                        { // List<int>
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        break;
                    }
                    break;
                }
                
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not declare.
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances of the class-level attributes by kind; the XmlRoot one repeats
        /// the name, empty namespace and IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new XmlRootAttribute("GalaxyOperations_QDataPathParam") { Namespace = "", IsNullable=false };
                }
                
                default:
                    break;
            }
            // Any kind without a case gives null.
            return null;
        }
    }
}
