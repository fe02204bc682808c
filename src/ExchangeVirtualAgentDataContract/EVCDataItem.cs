/*
 * Holds fourteen serializable values. Each value is kept in a private field paired with a public
 * Specified flag that the property setter raises, so an explicitly assigned value can be told
 * apart from a default one. The CSMessageBase overrides let a generic messaging layer work with
 * the object by integer field id instead of by property. getNameToFieldId turns a name into an id.
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the same properties. getFieldAttribute and getClassAttribute hand back attribute
 * objects keyed by AttributeEnum.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// XmlSerializer writes this class under the root element ExchangeVirtualAgent_EVCDataItem with
    /// an empty namespace. The class is also marked with DataContract, so the same properties serve
    /// both serializers.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("ExchangeVirtualAgent_EVCDataItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EVCDataItem : CSMessageBase
    {
            /// <summary>
            /// Backing list for resourceDetails. It stays null until assigned, and getFieldValue
            /// returns an empty list in place of null.
            /// </summary>
            private System.Collections.Generic.List<ExchangeVirtualAgentDataContract.EVCNameValue> resourceDetailsField;
            
            /// <summary>
            /// Every Specified flag starts false and is raised only by its property setter; nothing
            /// in this class lowers it again. Because the flags are public fields, outside code can
            /// set or clear them directly. getFieldValue returns these flags as its result, so a 0
            /// that was never assigned reports false while an explicitly assigned 0 reports true.
            /// </summary>
            public bool resourceDetailsFieldSpecified = false;

            /// <summary>
            /// Holds the Priority enum. Until it is assigned it keeps the enum's default zero
            /// value, with PriorityFieldSpecified false.
            /// </summary>
            private ExchangeVirtualAgentDataContract.EVCDataPriority PriorityField;
            
            public bool PriorityFieldSpecified = false;

            /// <summary>
            /// Enum type taken from IdaDataContract. setFieldValue casts the boxed value straight
            /// to this type.
            /// </summary>
            private IdaDataContract.CloudAppDiscoverByType discoverByTypeField;
            
            public bool discoverByTypeFieldSpecified = false;

            /// <summary>
            /// The only 64-bit field here. setFieldValue unboxes it as System.Int64, so a boxed int
            /// passed for its id throws InvalidCastException.
            /// </summary>
            private System.Int64 prevJobIDField;
            
            public bool prevJobIDFieldSpecified = false;

            /// <summary>
            /// This and the other int time fields below default to 0. Only their Specified flags
            /// distinguish an assigned 0 from one that was never touched.
            /// </summary>
            private int currAdditionalReferenceTimeField;
            
            public bool currAdditionalReferenceTimeFieldSpecified = false;

            private int referenceTimeField;
            
            public bool referenceTimeFieldSpecified = false;

            private int sortReferenceTimeField;
            
            public bool sortReferenceTimeFieldSpecified = false;

            /// <summary>
            /// List of strings written as repeated serverAffinityList elements. getElementInstance
            /// returns null for it because its items are strings rather than message objects.
            /// </summary>
            private System.Collections.Generic.List<System.String> serverAffinityListField;
            
            public bool serverAffinityListFieldSpecified = false;

            /// <summary>
            /// Written as an XML attribute and null until assigned. The setter accepts null and
            /// still raises the flag.
            /// </summary>
            private System.String strNameField;
            
            public bool strNameFieldSpecified = false;

            private int additionalReferenceTimeField;
            
            public bool additionalReferenceTimeFieldSpecified = false;

            private int currReferenceTimeField;
            
            public bool currReferenceTimeFieldSpecified = false;

            /// <summary>
            /// The explicit 0 equals the int default, so dataProcessingPhaseFieldSpecified still
            /// starts false. getFieldValue reports this field as unset until the property is
            /// assigned.
            /// </summary>
            private int dataProcessingPhaseField = 0;
            
            public bool dataProcessingPhaseFieldSpecified = false;

            /// <summary>
            /// Stored as plain text with no format check. The setter accepts any string, including
            /// null.
            /// </summary>
            private System.String strGUIDField;
            
            public bool strGUIDFieldSpecified = false;

            /// <summary>
            /// Enum naming the item's kind. getFieldDef lists it with the enum flag, as it does
            /// Priority and discoverByType.
            /// </summary>
            private ExchangeVirtualAgentDataContract.EVCDataItemType dataItemTypeField;
            
            public bool dataItemTypeFieldSpecified = false;

                
        
        /// <summary>
        /// Because XmlElementAttribute sits directly on the list, each item is written as its own
        /// unqualified resourceDetails element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.EVCNameValue")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ExchangeVirtualAgentDataContract.EVCNameValue> resourceDetails 
        {
            get 
            {
                // Returns the stored list itself. Adding items through it changes this object but
                // does not raise resourceDetailsFieldSpecified, because only the setter does that.
                return this.resourceDetailsField;
            }
            set 
            {
                this.resourceDetailsField = value;
                // The flag is raised even when value is null. getFieldValue then still returns an
                // empty list with false, because it checks for null before it reads the flag.
                resourceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of resourceDetailsFieldSpecified, for code that works only through
        /// properties.
        /// </summary>
        public bool isresourceDetailsSet
        {
            get
            {
                return resourceDetailsFieldSpecified;
            }
            // Assignments are dropped here, so the flag changes only through the resourceDetails
            // setter or the public field. The same holds for every is...Set property below.
            set
            {
            }
        }

        
        /// <summary>
        /// Priority and the scalar properties after it are written as XML attributes on the root
        /// element, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ExchangeVirtualAgentDataContract.EVCDataPriority Priority 
        {
            get 
            {
                return this.PriorityField;
            }
            set 
            {
                this.PriorityField = value;
                PriorityFieldSpecified = true;
            }
        }

        public bool isPrioritySet
        {
            get
            {
                return PriorityFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Reported as an enum field by getFieldDef and getAllFields. Its id 13639034 falls in the
        /// last-digit 4 bucket, together with dataProcessingPhase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public IdaDataContract.CloudAppDiscoverByType discoverByType 
        {
            get 
            {
                return this.discoverByTypeField;
            }
            set 
            {
                this.discoverByTypeField = value;
                discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet
        {
            get
            {
                return discoverByTypeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Assigning 0 still raises the flag, so a reported 0 from getFieldValue means the caller
        /// set it explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int64 prevJobID 
        {
            get 
            {
                return this.prevJobIDField;
            }
            set 
            {
                this.prevJobIDField = value;
                prevJobIDFieldSpecified = true;
            }
        }

        public bool isprevJobIDSet
        {
            get
            {
                return prevJobIDFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Kept separate from additionalReferenceTime. Both ids end in 7 and share one bucket in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int currAdditionalReferenceTime 
        {
            get 
            {
                return this.currAdditionalReferenceTimeField;
            }
            set 
            {
                this.currAdditionalReferenceTimeField = value;
                currAdditionalReferenceTimeFieldSpecified = true;
            }
        }

        public bool iscurrAdditionalReferenceTimeSet
        {
            get
            {
                return currAdditionalReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// The five int time properties are independent. Nothing here keeps them in step, so a
        /// caller must set each one it needs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int referenceTime 
        {
            get 
            {
                return this.referenceTimeField;
            }
            set 
            {
                this.referenceTimeField = value;
                referenceTimeFieldSpecified = true;
            }
        }

        public bool isreferenceTimeSet
        {
            get
            {
                return referenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Its id 13513658 ends in 8 and shares that bucket with strName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int sortReferenceTime 
        {
            get 
            {
                return this.sortReferenceTimeField;
            }
            set 
            {
                this.sortReferenceTimeField = value;
                sortReferenceTimeFieldSpecified = true;
            }
        }

        public bool issortReferenceTimeSet
        {
            get
            {
                return sortReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Uses the same element-per-item layout as resourceDetails. The items are plain strings,
        /// which matches ListAttribute("String") and the PTString vector entry in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverAffinityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<System.String> serverAffinityList 
        {
            get 
            {
                return this.serverAffinityListField;
            }
            set 
            {
                this.serverAffinityListField = value;
                serverAffinityListFieldSpecified = true;
            }
        }

        public bool isserverAffinityListSet
        {
            get
            {
                return serverAffinityListFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Id 13249628 lands in case 8 of each id switch, where it is checked after
        /// sortReferenceTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String strName 
        {
            get 
            {
                return this.strNameField;
            }
            set 
            {
                this.strNameField = value;
                strNameFieldSpecified = true;
            }
        }

        public bool isstrNameSet
        {
            get
            {
                return strNameFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Written as an XML attribute. setFieldValue needs a boxed System.Int32 for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int additionalReferenceTime 
        {
            get 
            {
                return this.additionalReferenceTimeField;
            }
            set 
            {
                this.additionalReferenceTimeField = value;
                additionalReferenceTimeFieldSpecified = true;
            }
        }

        public bool isadditionalReferenceTimeSet
        {
            get
            {
                return additionalReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Shares the last-digit 2 bucket with resourceDetails. It is the scalar of that pair, so
        /// getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int currReferenceTime 
        {
            get 
            {
                return this.currReferenceTimeField;
            }
            set 
            {
                this.currReferenceTimeField = value;
                currReferenceTimeFieldSpecified = true;
            }
        }

        public bool iscurrReferenceTimeSet
        {
            get
            {
                return currReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// A plain int described as PTInt, not as an enum, even though its value names a phase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dataProcessingPhase 
        {
            get 
            {
                return this.dataProcessingPhaseField;
            }
            set 
            {
                this.dataProcessingPhaseField = value;
                dataProcessingPhaseFieldSpecified = true;
            }
        }

        public bool isdataProcessingPhaseSet
        {
            get
            {
                return dataProcessingPhaseFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Id 13028410 is the first id checked in case 0 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String strGUID 
        {
            get 
            {
                return this.strGUIDField;
            }
            set 
            {
                this.strGUIDField = value;
                strGUIDFieldSpecified = true;
            }
        }

        public bool isstrGUIDSet
        {
            get
            {
                return strGUIDFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Set through setFieldValue by casting the boxed value to EVCDataItemType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ExchangeVirtualAgentDataContract.EVCDataItemType dataItemType 
        {
            get 
            {
                return this.dataItemTypeField;
            }
            set 
            {
                this.dataItemTypeField = value;
                dataItemTypeFieldSpecified = true;
            }
        }

        public bool isdataItemTypeSet
        {
            get
            {
                return dataItemTypeFieldSpecified;
            }
            set
            {
            }
        }

                
        /// <summary>
        /// Identifies the class to the messaging layer by its name, namespace and a fixed class
        /// number. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EVCDataItem", "ExchangeVirtualAgentDataContract", 1840355759);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. Values
        /// are read through the properties, so unassigned scalars still come back with their
        /// defaults, such as 0 or null, alongside false. An id not listed here leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then compared exactly. For
            // example, 13028410 % 10 = 0 goes to case 0 and matches strGUID. No id ends in 5 or 9,
            // and a negative id gives a negative remainder, so all of these skip every case. A new
            // field's id must be added to the bucket for its last digit here and in the other id
            // switches.
            switch ( fieldId%10 )
            {
                case 0:
                    if (fieldId == 13028410)
                    {
                        fieldValue = strGUID;
                        return strGUIDFieldSpecified;
                    }
                    if (fieldId == 6479300)
                    {
                        fieldValue = Priority;
                        return PriorityFieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 16527561)
                    {
                        // A null list is swapped for a new empty list and reported as unset, so
                        // this method never hands back null for a vector field. That new list is
                        // not stored, so adding to it does not change this object.
                        if (serverAffinityList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        else
                        {
                            // The live list is handed out, so changes made through fieldValue also
                            // show up in serverAffinityList.
                            fieldValue = serverAffinityList;
                            return serverAffinityListFieldSpecified;
                        }
                    }
                    if (fieldId == 4966071)
                    {
                        fieldValue = dataItemType;
                        return dataItemTypeFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 11647572)
                    {
                        if (resourceDetails == null)
                        {
                            // The placeholder has the element type EVCNameValue, so a caller can
                            // cast it the same way as the real list.
                            fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentDataContract.EVCNameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = resourceDetails;
                            return resourceDetailsFieldSpecified;
                        }
                    }
                    if (fieldId == 14676902)
                    {
                        fieldValue = currReferenceTime;
                        return currReferenceTimeFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 11435813)
                    {
                        fieldValue = prevJobID;
                        return prevJobIDFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 13639034)
                    {
                        fieldValue = discoverByType;
                        return discoverByTypeFieldSpecified;
                    }
                    if (fieldId == 8690974)
                    {
                        fieldValue = dataProcessingPhase;
                        return dataProcessingPhaseFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 7104696)
                    {
                        fieldValue = referenceTime;
                        return referenceTimeFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 16027967)
                    {
                        fieldValue = currAdditionalReferenceTime;
                        return currAdditionalReferenceTimeFieldSpecified;
                    }
                    if (fieldId == 4675537)
                    {
                        fieldValue = additionalReferenceTime;
                        return additionalReferenceTimeFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 13513658)
                    {
                        fieldValue = sortReferenceTime;
                        return sortReferenceTimeFieldSpecified;
                    }
                    if (fieldId == 13249628)
                    {
                        fieldValue = strName;
                        return strNameFieldSpecified;
                    }
                break;
            }
            // Reached when an id's bucket exists but nothing matches. Examples are 13028411, which
            // lands in case 1 with no match, and 0, which getNameToFieldId returns for an unknown
            // name.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every matched id also raises its Specified
        /// flag, and unknown ids are ignored without error. fieldValue must hold the field's exact
        /// type. Value-type fields are unboxed, so null throws NullReferenceException and a number
        /// boxed as another type throws InvalidCastException. String and list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Here each match falls through to
            // the next compare instead of returning, which does no harm because the ids within a
            // bucket differ.
            switch ( fieldId%10 )
            {
                case 0:
                    if (fieldId == 13028410)
                    {
                        strGUID = (System.String)fieldValue;
                    }
                    if (fieldId == 6479300)
                    {
                        Priority = (ExchangeVirtualAgentDataContract.EVCDataPriority)fieldValue;
                    }
                break;
                case 1:
                    if (fieldId == 16527561)
                    {
                        // The caller's list reference is stored as is. Later changes the caller
                        // makes to that list are visible in this object without touching the flag
                        // again.
                        serverAffinityList = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    if (fieldId == 4966071)
                    {
                        dataItemType = (ExchangeVirtualAgentDataContract.EVCDataItemType)fieldValue;
                    }
                break;
                case 2:
                    if (fieldId == 11647572)
                    {
                        resourceDetails = (System.Collections.Generic.List<ExchangeVirtualAgentDataContract.EVCNameValue>)fieldValue;
                    }
                    if (fieldId == 14676902)
                    {
                        // Unboxing needs an exact match. (object)5 works here, while (object)5L
                        // throws InvalidCastException even though 5 fits in an int.
                        currReferenceTime = (System.Int32)fieldValue;
                    }
                break;
                case 3:
                    if (fieldId == 11435813)
                    {
                        // Needs a boxed long. (object)5L works, while (object)5 is a boxed int and
                        // throws.
                        prevJobID = (System.Int64)fieldValue;
                    }
                break;
                case 4:
                    if (fieldId == 13639034)
                    {
                        discoverByType = (IdaDataContract.CloudAppDiscoverByType)fieldValue;
                    }
                    if (fieldId == 8690974)
                    {
                        dataProcessingPhase = (System.Int32)fieldValue;
                    }
                break;
                case 6:
                    if (fieldId == 7104696)
                    {
                        referenceTime = (System.Int32)fieldValue;
                    }
                break;
                case 7:
                    if (fieldId == 16027967)
                    {
                        currAdditionalReferenceTime = (System.Int32)fieldValue;
                    }
                    if (fieldId == 4675537)
                    {
                        additionalReferenceTime = (System.Int32)fieldValue;
                    }
                break;
                case 8:
                    if (fieldId == 13513658)
                    {
                        sortReferenceTime = (System.Int32)fieldValue;
                    }
                    if (fieldId == 13249628)
                    {
                        strName = (System.String)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Creates one empty element for a vector whose items are message objects, so a reader can
        /// fill a resourceDetails entry before adding it to the list. Only id 11647572 yields an
        /// object. serverAffinityList, whose items are strings, and every scalar or unknown id give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 11647572)
                        return new ExchangeVirtualAgentDataContract.EVCNameValue();
                    
                    break;
            }
            return null;
    
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is an exact,
        /// case-sensitive string compare, so "priority" or "Priority " with a trailing space is not
        /// found.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "resourceDetails":
                return 11647572;

            case "Priority":
                return 6479300;

            case "discoverByType":
                return 13639034;

            case "prevJobID":
                return 11435813;

            case "currAdditionalReferenceTime":
                return 16027967;

            case "referenceTime":
                return 7104696;

            case "sortReferenceTime":
                return 13513658;

            case "serverAffinityList":
                return 16527561;

            case "strName":
                return 13249628;

            case "additionalReferenceTime":
                return 4675537;

            case "currReferenceTime":
                return 14676902;

            case "dataProcessingPhase":
                return 8690974;

            case "strGUID":
                return 13028410;

            case "dataItemType":
                return 4966071;

            }
            // No field has id 0. Passing 0 on makes getFieldValue return false, setFieldValue do
            // nothing and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one id on every call, holding the name, primitive type, id,
        /// vector flag and enum flag in that argument order. An unknown id gives null, so callers
        /// must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId%10 )
            {
                case 0:
                    if (fieldId == 13028410)
                    {
                        return new Fdef("strGUID", PrimitiveType.PTString, 13028410, false,false);
                    }
                    if (fieldId == 6479300)
                    {
                        // Enums are described as Enum with the enum flag, so the framework
                        // carries them as their integer value.
                        return new Fdef("Priority", PrimitiveType.Enum, 6479300,false, true /*field is enum*/ );
                    }
                break;
                case 1:
                    if (fieldId == 16527561)
                    {
                        // A vector of strings keeps the element type PTString and sets the vector
                        // flag. The message vector resourceDetails uses Msg instead.
                        return new Fdef("serverAffinityList", PrimitiveType.PTString, 16527561, true /*field is vector*/ ,false);
                    }
                    if (fieldId == 4966071)
                    {
                        return new Fdef("dataItemType", PrimitiveType.Enum, 4966071,false, true /*field is enum*/ );
                    }
                break;
                case 2:
                    if (fieldId == 11647572)
                    {
                        // Msg with the vector flag marks this as a list of nested messages. This
                        // is the id for which getElementInstance creates an EVCNameValue.
                        return new Fdef("resourceDetails", PrimitiveType.Msg, 11647572, true /*field is vector*/ ,false);
                    }
                    if (fieldId == 14676902)
                    {
                        // Plain int fields use PTInt, while enum fields use Enum. Keep each
                        // field's type consistent with getAllFields.
                        return new Fdef("currReferenceTime", PrimitiveType.PTInt, 14676902,false,false);
                    }
                break;
                case 3:
                    if (fieldId == 11435813)
                    {
                        // prevJobID is the only PTInt64 entry, which matches its long type.
                        return new Fdef("prevJobID", PrimitiveType.PTInt64, 11435813,false,false);
                    }
                break;
                case 4:
                    if (fieldId == 13639034)
                    {
                        return new Fdef("discoverByType", PrimitiveType.Enum, 13639034,false, true /*field is enum*/ );
                    }
                    if (fieldId == 8690974)
                    {
                        return new Fdef("dataProcessingPhase", PrimitiveType.PTInt, 8690974,false,false);
                    }
                break;
                case 6:
                    if (fieldId == 7104696)
                    {
                        return new Fdef("referenceTime", PrimitiveType.PTInt, 7104696,false,false);
                    }
                break;
                case 7:
                    if (fieldId == 16027967)
                    {
                        return new Fdef("currAdditionalReferenceTime", PrimitiveType.PTInt, 16027967,false,false);
                    }
                    if (fieldId == 4675537)
                    {
                        return new Fdef("additionalReferenceTime", PrimitiveType.PTInt, 4675537,false,false);
                    }
                break;
                case 8:
                    if (fieldId == 13513658)
                    {
                        return new Fdef("sortReferenceTime", PrimitiveType.PTInt, 13513658,false,false);
                    }
                    if (fieldId == 13249628)
                    {
                        return new Fdef("strName", PrimitiveType.PTString, 13249628, false,false);
                    }
                break;
            }
            // Reached for ids in empty buckets, such as those ending in 5 or 9, and for ids that
            // do not match within a bucket.
            return null as Fdef;
        }

        /// <summary>
        /// Lists all fourteen descriptors, each one the same as getFieldDef returns for its id. A
        /// new list is built per call, so callers may change it freely. Scalars come first and the
        /// two vectors last, an order that differs from the buckets in getFieldDef. A new field
        /// must be added here and in getFieldDef, getNameToFieldId, getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> f = new List<Fdef>();
            f.Add(new Fdef("Priority", PrimitiveType.Enum, 6479300, false, true /*field is enum*/ ));
            f.Add(new Fdef("discoverByType", PrimitiveType.Enum, 13639034,false, true /*field is enum*/ ));
            f.Add(new Fdef("prevJobID", PrimitiveType.PTInt64, 11435813,false,false));
            f.Add(new Fdef("currAdditionalReferenceTime", PrimitiveType.PTInt, 16027967,false,false));
            f.Add(new Fdef("referenceTime", PrimitiveType.PTInt, 7104696,false,false));
            f.Add(new Fdef("sortReferenceTime", PrimitiveType.PTInt, 13513658,false,false));
            f.Add(new Fdef("strName", PrimitiveType.PTString, 13249628, false,false));
            f.Add(new Fdef("additionalReferenceTime", PrimitiveType.PTInt, 4675537,false,false));
            f.Add(new Fdef("currReferenceTime", PrimitiveType.PTInt, 14676902,false,false));
            f.Add(new Fdef("dataProcessingPhase", PrimitiveType.PTInt, 8690974,false,false));
            f.Add(new Fdef("strGUID", PrimitiveType.PTString, 13028410, false,false));
            f.Add(new Fdef("dataItemType", PrimitiveType.Enum, 4966071,false, true /*field is enum*/ ));
            f.Add(new Fdef("resourceDetails", PrimitiveType.Msg, 11647572, true /*field is vector*/ ,false));
            f.Add(new Fdef("serverAffinityList", PrimitiveType.PTString, 16527561, true /*field is vector*/ ,false));
            return f;
        }
        

        /// <summary>
        /// Returns a new attribute object for one field and one AttributeEnum kind. Scalar fields
        /// answer XmlAttributeAttribute and DataMemberAttribute. The two list fields answer
        /// TableAttribute, ListAttribute and DataMemberAttribute. Any other kind, and any unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10)
            {
                case 0:
                    if (fieldId == 13028410)
                    {
                        // A kind not handled for this field leaves the inner switch and returns
                        // null; asking strGUID for TableAttribute is one example.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute is answered with an IMWSDataMember instance,
                                // not with System.Runtime.Serialization.DataMemberAttribute.
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                    if (fieldId == 6479300)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                break;
                case 1:
                    if (fieldId == 16527561)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TableAttribute:
                                // TableAttribute is answered with an unqualified
                                // XmlElementAttribute, which matches the element-per-item
                                // declaration on the serverAffinityList property.
                                return new System.Xml.Serialization.XmlElementAttribute("serverAffinityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                    if (fieldId == 4966071)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                break;
                case 2:
                    if (fieldId == 11647572)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TableAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                    if (fieldId == 14676902)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                break;
                case 3:
                    if (fieldId == 11435813)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                break;
                case 4:
                    if (fieldId == 13639034)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                    if (fieldId == 8690974)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 7104696)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 16027967)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                    if (fieldId == 4675537)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                break;
                case 8:
                    if (fieldId == 13513658)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                    if (fieldId == 13249628)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                          }
                        return null;
                    }
                break;
            }
            // Unknown ids end here after their bucket finds no match.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute for the three kinds listed below. Any other
        /// AttributeEnum gives null, and each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    // IMWSDataContract is answered with a new IMWSDataContract instance, while the
                    // class itself is declared with DataContract.
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    
}
