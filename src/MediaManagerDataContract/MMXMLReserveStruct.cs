/*
 * Carries four reserve values, two ints, a string and a long, all as XML attributes, with the same
 * value-plus-flag storage and id-based access as the other two message classes. A property setter
 * stores the value and raises its flag; getFieldValue returns the value together with that flag,
 * and setFieldValue writes through the setters. The ids are dispatched by last digit into buckets
 * 1, 4 and 5, with reserveInt1 and reserveLonglong sharing bucket 4. LSUpdateLibraryPropertyReq
 * nests one of these as its reserveStruct element and substitutes an empty instance when it has
 * none.
 */
namespace MediaManagerDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMXMLReserveStruct", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMXMLReserveStruct : CSMessageBase {
        
        /// <summary>
        /// Backing value for reserveInt1, id 16394494. reserveInt2's id is one higher, so 16394494
        /// % 10 = 4 and 16394495 % 10 = 5 put the two ints in different buckets.
        /// </summary>
        private int reserveInt1Field;

        /// <summary>
        /// Starts false and is raised only by the reserveInt1 setter or by a direct write to this
        /// public field.
        /// </summary>
        public bool reserveInt1FieldSpecified;

        private int reserveInt2Field;

        public bool reserveInt2FieldSpecified;

        /// <summary>
        /// Backing string for reserveString, id 7920621, the only id ending in 1; null until
        /// written.
        /// </summary>
        private string reserveStringField;

        public bool reserveStringFieldSpecified;

        /// <summary>
        /// 64-bit backing value, id 1696724. It is the only field described as TYPE_LONGLONG and
        /// the only one setFieldValue unboxes as long.
        /// </summary>
        private long reserveLonglongField;

        public bool reserveLonglongFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveInt1 {
            get {
                return this.reserveInt1Field;
            }
            set {
                this.reserveInt1Field = value;
                // Raising the flag alongside the value lets getFieldValue report an explicit 0 as
                // present.
                this.reserveInt1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read access to the flag; the empty setter discards assignments, so it cannot clear or
        /// raise the flag.
        /// </summary>
        public bool isreserveInt1Set {
            get {
                return this.reserveInt1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveInt2 {
            get {
                return this.reserveInt2Field;
            }
            set {
                this.reserveInt2Field = value;
                this.reserveInt2FieldSpecified = true;
            }
        }
        
        public bool isreserveInt2Set {
            get {
                return this.reserveInt2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveString {
            get {
                return this.reserveStringField;
            }
            set {
                this.reserveStringField = value;
                // Null or empty strings are stored as given and still mark the field as set.
                this.reserveStringFieldSpecified = true;
            }
        }
        
        public bool isreserveStringSet {
            get {
                return this.reserveStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserveLonglong {
            get {
                return this.reserveLonglongField;
            }
            set {
                this.reserveLonglongField = value;
                // Flag raised with the value, for any long including 0 and negative numbers.
                this.reserveLonglongFieldSpecified = true;
            }
        }

        public bool isreserveLonglongSet {
            get {
                return this.reserveLonglongFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, the namespace name and the number 167772218.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMXMLReserveStruct", "MediaManagerDataContract", 167772218);

        }

        /// <summary>
        /// Copies one value into fieldValue and returns its flag. For example, 1696724 % 10 is 4,
        /// and the inner switch then picks reserveLonglong over reserveInt1 (16394494), boxing a
        /// long into fieldValue. Ids with no case, including 0 and negatives, leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7920621:
                            fieldValue = this.reserveString;
                            return this.reserveStringFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 16394494:
                            fieldValue = this.reserveInt1;
                            return this.reserveInt1FieldSpecified;
                        case 1696724:
                            fieldValue = this.reserveLonglong;
                            return this.reserveLonglongFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 16394495:
                            fieldValue = this.reserveInt2;
                            return this.reserveInt2FieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, raising each flag. reserveLonglong needs a boxed long:
        /// passing a boxed int such as (object)5 throws InvalidCastException, because unboxing must
        /// match the exact type. Null throws for the three numeric fields but is accepted for
        /// reserveString; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7920621:
                            this.reserveString = (string)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 16394494:
                            this.reserveInt1 = (int)fieldValue;
                            break;
                        case 1696724:
                            this.reserveLonglong = (long)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 16394495:
                            this.reserveInt2 = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            
            // No id of this class has a case here, so every call returns null.
            int type = fieldId % 10;

            switch (type)
            {
                case 0:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name, or null, gives 0, which no id-based method
        /// in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reserveInt1":
                    return 16394494;
                case "reserveInt2":
                    return 16394495;
                case "reserveString":
                    return 7920621;
                case "reserveLonglong":
                    return 1696724;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the name, the PrimitiveType (TYPE_INT, TYPE_STRING or
        /// TYPE_LONGLONG) and the id, with both trailing flags false; null for ids with no case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7920621:
                            return new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7920621 , false, false);
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 16394494:
                            return new XmlManagedMsg.Fdef("reserveInt1", XmlManagedMsg.PrimitiveType.TYPE_INT, 16394494 , false, false);
                        case 1696724:
                            return new XmlManagedMsg.Fdef("reserveLonglong", XmlManagedMsg.PrimitiveType.TYPE_LONGLONG, 1696724 , false, false);
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 16394495:
                            return new XmlManagedMsg.Fdef("reserveInt2", XmlManagedMsg.PrimitiveType.TYPE_INT, 16394495 , false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all four fields on every call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("reserveInt1", XmlManagedMsg.PrimitiveType.TYPE_INT, 16394494 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("reserveInt2", XmlManagedMsg.PrimitiveType.TYPE_INT, 16394495 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7920621 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("reserveLonglong", XmlManagedMsg.PrimitiveType.TYPE_LONGLONG, 1696724 , false, false));

            return fdefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so SOAP_ATTRIBUTE yields an XmlAttributeAttribute
        /// and DATA_MEMBER_ATTRIBUTE an IMWSDataMember for each of the four ids; SOAP_ELEMENT and
        /// other values return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                                                 {
                                                     case 7920621:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 4:
                    switch (fieldId)
                                                 {
                                                     case 16394494:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                     case 1696724:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 5:
                    switch (fieldId)
                                                 {
                                                     case 16394495:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, repeating the XmlRoot name from the declaration;
        /// unmatched enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                          return new XmlManagedMsg.IMWSDataContract();
                       case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                          return new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.SOAP_ROOT:
                       return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMXMLReserveStruct"){Namespace="", IsNullable = false};
                  }
            return null;
        } 
    }
}
