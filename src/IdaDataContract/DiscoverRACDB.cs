/*
 * Holds one discovered database record: four strings, a bool, two ulongs and a list of
 * DiscoverRACInstance entries. It exposes the record both to XML and data-contract serialization
 * through attributed properties and to the XmlManagedMsg runtime through numeric field ids. Every
 * data property setter stores its value and raises a matching public ...FieldSpecified flag, so
 * the class can tell an assigned field from one left at its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id first by its last decimal digit and then by exact
 * match, and getNameToFieldId supplies those ids from member names. getAllFields and
 * getClassAttribute describe the same shape as the attributes on the class and properties.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlRoot("Ida_DiscoverRACDB", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverRACDB : CSMessageBase
    {
        /// <summary>
        /// These private backing fields are written in this class only by the matching property
        /// setters, which keeps each value paired with its Specified flag; setFieldValue also goes
        /// through the properties.
        /// </summary>
        private string databaseNameField;
        private bool markedNewField;
        private System.Collections.Generic.List<DiscoverRACInstance> instanceListField;
        private string dbUniqueNameField;
        private string dbTypeField;
        private ulong racInstanceIdField;
        private string databaseIDField;
        private ulong pseudoClientIdField;

       /// <summary>
       /// Written as an XML attribute and as a data member; any assignment, null included, marks
       /// databaseNameFieldSpecified, so getFieldValue then reports the field as present.
       /// </summary>
       [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

       /// <summary>
       /// Reports the flag raised by the databaseName setter: false on a new object, true after the
       /// first assignment, and not reset anywhere in this class.
       /// </summary>
       public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
       }
        /// <summary>
        /// A bool defaults to false, so markedNewFieldSpecified is what tells an explicit false
        /// apart from the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  bool markedNew
        {
            get
            {
                return this.markedNewField;
            }
            set
            {
                this.markedNewField = value;
                this.markedNewFieldSpecified = true;
            }
        }

       public bool ismarkedNewSet
        {
            get
            {
                return this.markedNewFieldSpecified;
            }
            set
            {
            }
       }
        /// <summary>
        /// Serialized as one unqualified instanceList element per item rather than as an attribute;
        /// the List attribute names the item type for XmlManagedMsg, and assigning null still sets
        /// instanceListFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.DiscoverRACInstance")]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  System.Collections.Generic.List<DiscoverRACInstance> instanceList
        {
            get
            {
                return this.instanceListField;
            }
            set
            {
                this.instanceListField = value;
                this.instanceListFieldSpecified = true;
            }
        }

       public bool isinstanceListSet
        {
            get
            {
                return this.instanceListFieldSpecified;
            }
            set
            {
            }
       }
        /// <summary>
        /// Like the other string members, an assignment of null or an empty string still counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  string dbUniqueName
        {
            get
            {
                return this.dbUniqueNameField;
            }
            set
            {
                this.dbUniqueNameField = value;
                this.dbUniqueNameFieldSpecified = true;
            }
        }

       public bool isdbUniqueNameSet
        {
            get
            {
                return this.dbUniqueNameFieldSpecified;
            }
            set
            {
            }
       }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  string dbType
        {
            get
            {
                return this.dbTypeField;
            }
            set
            {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }

       public bool isdbTypeSet
        {
            get
            {
                return this.dbTypeFieldSpecified;
            }
            set
            {
            }
       }
        /// <summary>
        /// A ulong defaults to 0, so racInstanceIdFieldSpecified is what separates an explicit 0
        /// from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  ulong racInstanceId
        {
            get
            {
                return this.racInstanceIdField;
            }
            set
            {
                this.racInstanceIdField = value;
                this.racInstanceIdFieldSpecified = true;
            }
        }

       public bool isracInstanceIdSet
        {
            get
            {
                return this.racInstanceIdFieldSpecified;
            }
            set
            {
            }
       }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  string databaseID
        {
            get
            {
                return this.databaseIDField;
            }
            set
            {
                this.databaseIDField = value;
                this.databaseIDFieldSpecified = true;
            }
        }

       public bool isdatabaseIDSet
        {
            get
            {
                return this.databaseIDFieldSpecified;
            }
            set
            {
            }
       }
        /// <summary>
        /// Same rule as racInstanceId: the flag, not the value, shows whether 0 was actually given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  ulong pseudoClientId
        {
            get
            {
                return this.pseudoClientIdField;
            }
            set
            {
                this.pseudoClientIdField = value;
                this.pseudoClientIdFieldSpecified = true;
            }
        }

       public bool ispseudoClientIdSet
        {
            get
            {
                return this.pseudoClientIdFieldSpecified;
            }
            set
            {
            }
       }
        /// <summary>
        /// Identifies the class to XmlManagedMsg by its type name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverRACDB", "IdaDataContract", 373577993);
        }

        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue and returns its Specified flag, so
        /// true means the value was assigned. The switch on fieldId % 10 narrows the search before
        /// an exact id match; for example 5250516 and 11184086 both end in 6 and share a case. An
        /// id that matches nothing, including the 0 that getNameToFieldId gives for an unknown
        /// name, returns false and leaves fieldValue as it was; a negative id gives a negative
        /// remainder and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        // 10668710 % 10 and 3252440 % 10 are both 0, so databaseName and dbType
                        // are told apart here by the full id.
                        if (fieldId == 10668710)
                        {
                            fieldValue = this.databaseName;
                            return this.databaseNameFieldSpecified;
                        }
                        else if (fieldId == 3252440)
                        {
                            fieldValue = this.dbType;
                            return this.dbTypeFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 1183002)
                        {
                            fieldValue = this.dbUniqueName;
                            return this.dbUniqueNameFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 14417444)
                        {
                            // Value-type members come back boxed, as ulong here and bool for
                            // markedNew, so callers must unbox to the exact type.
                            fieldValue = this.pseudoClientId;
                            return this.pseudoClientIdFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 5250516)
                        {
                            fieldValue = this.markedNew;
                            return this.markedNewFieldSpecified;
                        }
                        else if (fieldId == 11184086)
                        {
                            fieldValue = this.databaseID;
                            return this.databaseIDFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 288467)
                        {
                            // A null list is returned as a new empty list and reported as not set,
                            // whatever instanceListFieldSpecified holds, so this id always yields
                            // a list object.
                            if (this.instanceList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DiscoverRACInstance>(); 
                                return false;
                            }
                            fieldValue = this.instanceList;
                            return this.instanceListFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 11491268)
                        {
                            fieldValue = this.racInstanceId;
                            return this.racInstanceIdFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each matched set also raises that field's
        /// Specified flag. It uses the same % 10 routing as getFieldValue, and an id that matches
        /// nothing is ignored without error. The casts unbox directly: the ulong members need a
        /// boxed ulong and markedNew a boxed bool, so a boxed int or a null there throws. Null is
        /// accepted for the strings and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
                {
                    if (fieldId == 10668710)
                        {
                            this.databaseName = (string)fieldValue; 
                        }
                    else if ((fieldId == 3252440))
                        {
                            this.dbType = (string)fieldValue; 
                        }
                }
                 break;
            case 2:
                {
                    if (fieldId == 1183002)
                        {
                            this.dbUniqueName = (string)fieldValue; 
                        }
                }
                 break;
            case 4:
                {
                    if (fieldId == 14417444)
                        {
                            this.pseudoClientId = (ulong)fieldValue; 
                        }
                }
                 break;
            case 6:
                {
                    if (fieldId == 5250516)
                        {
                            this.markedNew = (bool)fieldValue; 
                        }
                    else if ((fieldId == 11184086))
                        {
                            this.databaseID = (string)fieldValue; 
                        }
                }
                 break;
            case 7:
                {
                    if (fieldId == 288467)
                        {
							// The cast only checks the type, so the caller's list object itself is
							// stored, and later changes to it show through instanceList.
							this.instanceList = (System.Collections.Generic.List<DiscoverRACInstance>)fieldValue;
                        }
                }
                 break;
            case 8:
                {
                    if (fieldId == 11491268)
                        {
                            this.racInstanceId = (ulong)fieldValue; 
                        }
                }
                 break;
            }
        }


        /// <summary>
        /// Returns a new, unset DiscoverRACInstance for the instanceList id, the only list-typed
        /// member, and null for every other id; 288467 % 10 is 7, which is why case 7 is the only
        /// case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                  {

            case 7:
                {
                if (fieldId == 288467)
                    {return new DiscoverRACInstance(); }

                }
                        break;
                }

                return null;
 
        }

  /// <summary>
  /// Maps a member name to the id used by the other accessors; the match is exact and
  /// case-sensitive, and an unknown name yields 0, which no member here uses.
  /// </summary>
  public override int getNameToFieldId(string fieldName)     {
            
	switch (fieldName)
            {

                case "databaseName":
                    return 10668710;
                case "markedNew":
                    return 5250516;
                case "instanceList":
                    return 288467;
                case "dbUniqueName":
                    return 1183002;
                case "dbType":
                    return 3252440;
                case "racInstanceId":
                    return 11491268;
                case "databaseID":
                    return 11184086;
                case "pseudoClientId":
                    return 14417444;
default:
            return 0;

    }
   }

        /// <summary>
        /// Builds a fresh Fdef carrying the member name, its primitive type and the id itself, or
        /// null for an unknown id; these entries repeat those in getAllFields, so a changed field
        /// needs both updated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 10668710)
                        {
                             return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false);
                        }
                        else if ((fieldId == 3252440))
                        {
                             return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.STRING, 3252440, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 1183002)
                        {
                             return new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.STRING, 1183002, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 14417444)
                        {
                             return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.UINT64, 14417444, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 5250516)
                        {
                             return new XmlManagedMsg.Fdef("markedNew", XmlManagedMsg.PrimitiveType.BOOL, 5250516, false, false);
                        }
                        else if ((fieldId == 11184086))
                        {
                             return new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.STRING, 11184086, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 288467)
                        {
                             // instanceList is the only entry typed LIST and the only one whose
                             // fourth argument is true.
                             return new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.LIST, 288467, true, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 11491268)
                        {
                             return new XmlManagedMsg.Fdef("racInstanceId", XmlManagedMsg.PrimitiveType.UINT64, 11491268, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

/// <summary>
/// Builds a new list on every call with one Fdef per serialized member, eight in all; instanceList
/// comes last, unlike the property declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()    {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        temp.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false));
        temp.Add(new XmlManagedMsg.Fdef("markedNew", XmlManagedMsg.PrimitiveType.BOOL, 5250516, false, false));
        temp.Add(new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.STRING, 1183002, false, false));
        temp.Add(new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.STRING, 3252440, false, false));
        temp.Add(new XmlManagedMsg.Fdef("racInstanceId", XmlManagedMsg.PrimitiveType.UINT64, 11491268, false, false));
        temp.Add(new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.STRING, 11184086, false, false));
        temp.Add(new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.UINT64, 14417444, false, false));
        temp.Add(new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.LIST, 288467, true, false));
                return temp;
        }





        /// <summary>
        /// Rebuilds on demand the attribute the matching property carries for the requested kind:
        /// XmlAttributeAttribute or IMWSDataMember for the scalar members. A kind that a member
        /// does not carry breaks out of the switch and ends in null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)    {

            switch (fieldId % 10)
                {

                    case 0:
                    {
                        if (fieldId == 10668710)
                            {
                                // Each scalar member answers only AE_XML_ATTRIBUTE and
                                // AE_DATA_MEMBER; asking it for AE_XML_ELEMENT or AE_LIST falls
                                // through to null.
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                        else if ((fieldId == 3252440))
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                         break;
                    }
                    case 2:
                    {
                        if (fieldId == 1183002)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                         break;
                    }
                    case 4:
                    {
                        if (fieldId == 14417444)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                         break;
                    }
                    case 6:
                    {
                        if (fieldId == 5250516)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                        else if ((fieldId == 11184086))
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                         break;
                    }
                    case 7:
                    {
                        // The list member answers AE_XML_ELEMENT with the same unqualified element
                        // name as its property, plus AE_LIST and AE_DATA_MEMBER; asking it for
                        // AE_XML_ATTRIBUTE gives null.
                        if (fieldId == 288467)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT)
                                    {return new System.Xml.Serialization.XmlElementAttribute("instanceList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_LIST)
                                    {return new XmlManagedMsg.ListAttribute("IdaMsg.DiscoverRACInstance"); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                         break;
                    }
                    case 8:
                    {
                        if (fieldId == 11491268)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                         break;
                    }
                }
            return null;            
        }

      /// <summary>
      /// Returns a new attribute for each of the three supported class-level kinds, with
      /// IMWSDataContract returned for the data-contract kind; any other kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            if (attributeName == XmlManagedMsg.AttributeEnum .AE_DATA_CONTRACT)
                {return new XmlManagedMsg.IMWSDataContract(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum .AE_SERIALIZABLE)
                {return new System.SerializableAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum .AE_XML_ROOT)
                {return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACDB") { Namespace = "", IsNullable = false }; } 
            return null;
            
        }
        
        /// <summary>
        /// Public flags raised by the setters and read by getFieldValue and the is...Set
        /// properties. Because they are public fields they can also be cleared directly, and
        /// getFieldValue then reports the member as unset while its value stays in place.
        /// </summary>
        public bool databaseNameFieldSpecified = false;
        public bool markedNewFieldSpecified = false;
        public bool instanceListFieldSpecified = false;
        public bool dbUniqueNameFieldSpecified = false;
        public bool dbTypeFieldSpecified = false;
        public bool racInstanceIdFieldSpecified = false;
        public bool databaseIDFieldSpecified = false;
        public bool pseudoClientIdFieldSpecified = false;
    }
}
