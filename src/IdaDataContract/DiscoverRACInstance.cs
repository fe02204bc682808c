/*
 * Holds one instance entry, five string members and a bool, serialized as XML attributes and data
 * members and addressed by the XmlManagedMsg runtime through numeric field ids. Each setter stores
 * the value and raises its public ...FieldSpecified flag, which getFieldValue returns to separate
 * assigned members from defaults. The field accessors route an id by fieldId % 10 and then by
 * exact id, with getNameToFieldId supplying ids from member names. DiscoverRACDB builds empty
 * objects of this type through its getElementInstance for the entries of its instanceList.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlRoot("Ida_DiscoverRACInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverRACInstance : CSMessageBase
    {
        /// <summary>
        /// Private backing fields, written in this class only through the matching property setters
        /// so that each stays paired with its Specified flag.
        /// </summary>
        private string nodeNameField;
        private string oracleHomeField;
        private string instanceNameField;
        private string clientNameField;
        private string osUserField;
        private bool runStateField;

       /// <summary>
       /// An XML attribute and data member; any assignment, null included, marks
       /// nodeNameFieldSpecified, which getFieldValue then returns as true.
       /// </summary>
       [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

       /// <summary>
       /// Reports the flag raised by the nodeName setter; it starts false and nothing in this class
       /// sets it back.
       /// </summary>
       public bool isnodeNameSet
        {
            get
            {
                return this.nodeNameFieldSpecified;
            }
            set
            {
            }
       }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  string oracleHome
        {
            get
            {
                return this.oracleHomeField;
            }
            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

       public bool isoracleHomeSet
        {
            get
            {
                return this.oracleHomeFieldSpecified;
            }
            set
            {
            }
       }
        /// <summary>
        /// As with every string member here, an empty or null value still counts as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

       public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
       }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

       public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
       }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  string osUser
        {
            get
            {
                return this.osUserField;
            }
            set
            {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
            }
        }

       public bool isosUserSet
        {
            get
            {
                return this.osUserFieldSpecified;
            }
            set
            {
            }
       }
        /// <summary>
        /// A bool defaults to false, so runStateFieldSpecified is what separates an explicit false
        /// from a value never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
           
       public  bool runState
        {
            get
            {
                return this.runStateField;
            }
            set
            {
                this.runStateField = value;
                this.runStateFieldSpecified = true;
            }
        }

       public bool isrunStateSet
        {
            get
            {
                return this.runStateFieldSpecified;
            }
            set
            {
            }
       }
        /// <summary>
        /// Identifies the class to XmlManagedMsg by type name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverRACInstance", "IdaDataContract", 381383936);
        }

        /// <summary>
        /// Sets fieldValue to the chosen member and returns its Specified flag. Five cases cover
        /// six ids: 15584173 and 11106173 both end in 3, so case 3 tells nodeName and oracleHome
        /// apart by exact id. Ids ending in 5 through 9, negative ids, and the 0 from an unknown
        /// name all return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 340160)
                        {
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 15129551)
                        {
                            fieldValue = this.osUser;
                            return this.osUserFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 16513222)
                        {
                            // runState comes back boxed as bool; every other member here is a
                            // string.
                            fieldValue = this.runState;
                            return this.runStateFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 15584173)
                        {
                            fieldValue = this.nodeName;
                            return this.nodeNameFieldSpecified;
                        }
                        else if (fieldId == 11106173)
                        {
                            fieldValue = this.oracleHome;
                            return this.oracleHomeFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a matched id also raises that member's Specified flag,
        /// and an unmatched id is ignored. runState needs a boxed bool, and a null or another type
        /// there throws on unboxing; the string members accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
                {
                    if (fieldId == 340160)
                        {
                            this.instanceName = (string)fieldValue; 
                        }
                }
                 break;
            case 1:
                {
                    if (fieldId == 15129551)
                        {
                            this.osUser = (string)fieldValue; 
                        }
                }
                 break;
            case 2:
                {
                    if (fieldId == 16513222)
                        {
                            this.runState = (bool)fieldValue; 
                        }
                }
                 break;
            case 3:
                {
                    if (fieldId == 15584173)
                        {
                            this.nodeName = (string)fieldValue; 
                        }
                    else if ((fieldId == 11106173))
                        {
                            this.oracleHome = (string)fieldValue; 
                        }
                }
                 break;
            case 4:
                {
                    if (fieldId == 11732214)
                        {
                            this.clientName = (string)fieldValue; 
                        }
                }
                 break;
            }
        }


        /// <summary>
        /// The switch has no cases, so this always returns null; none of the members here is a list
        /// that would need element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                  {

                }

                return null;
 
        }

  /// <summary>
  /// Exact, case-sensitive name lookup; an unknown name returns 0, which matches no id here.
  /// </summary>
  public override int getNameToFieldId(string fieldName)     {
            
	switch (fieldName)
            {

                case "nodeName":
                    return 15584173;
                case "oracleHome":
                    return 11106173;
                case "instanceName":
                    return 340160;
                case "clientName":
                    return 11732214;
                case "osUser":
                    return 15129551;
                case "runState":
                    return 16513222;
default:
            return 0;

    }
   }

        /// <summary>
        /// Returns a fresh Fdef with name, primitive type and id for a known id, null otherwise;
        /// the entries repeat those in getAllFields and must stay in step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 340160)
                        {
                             return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 15129551)
                        {
                             return new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.STRING, 15129551, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 16513222)
                        {
                             return new XmlManagedMsg.Fdef("runState", XmlManagedMsg.PrimitiveType.BOOL, 16513222, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 15584173)
                        {
                             return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false);
                        }
                        else if ((fieldId == 11106173))
                        {
                             return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                             return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

/// <summary>
/// Builds a new list on each call with six Fdef entries in property declaration order; none is
/// LIST-typed, and none has a true fourth argument.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()    {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        temp.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false));
        temp.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false));
        temp.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
        temp.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
        temp.Add(new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.STRING, 15129551, false, false));
        temp.Add(new XmlManagedMsg.Fdef("runState", XmlManagedMsg.PrimitiveType.BOOL, 16513222, false, false));
                return temp;
        }





        /// <summary>
        /// Every member here is an XML attribute, so only AE_XML_ATTRIBUTE and AE_DATA_MEMBER
        /// produce a result; other kinds and unknown ids break out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)    {

            switch (fieldId % 10)
                {

                    case 0:
                    {
                        if (fieldId == 340160)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                         break;
                    }
                    case 1:
                    {
                        if (fieldId == 15129551)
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
                        if (fieldId == 16513222)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                         break;
                    }
                    case 3:
                    {
                        // nodeName and oracleHome share this case because both ids end in 3, and
                        // each returns the same two attribute kinds.
                        if (fieldId == 15584173)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE)
                                    {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                else if (attributeName == XmlManagedMsg.AttributeEnum.AE_DATA_MEMBER)
                                    {return new XmlManagedMsg.IMWSDataMember(); }

                        }
                        else if ((fieldId == 11106173))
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
                        if (fieldId == 11732214)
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
      /// Mirrors the class-level declarations for the data-contract, serializable and XML-root
      /// kinds, returning IMWSDataContract for the first; other kinds give null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            if (attributeName == XmlManagedMsg.AttributeEnum .AE_DATA_CONTRACT)
                {return new XmlManagedMsg.IMWSDataContract(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum .AE_SERIALIZABLE)
                {return new System.SerializableAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum .AE_XML_ROOT)
                {return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACInstance") { Namespace = "", IsNullable = false }; } 
            return null;
            
        }
        
        /// <summary>
        /// Public flags raised by the setters and read by getFieldValue and the is...Set
        /// properties; clearing one directly makes the member read as unset while its stored value
        /// remains.
        /// </summary>
        public bool nodeNameFieldSpecified = false;
        public bool oracleHomeFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool osUserFieldSpecified = false;
        public bool runStateFieldSpecified = false;
    }
}
