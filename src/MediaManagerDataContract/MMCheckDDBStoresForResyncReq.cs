/*
 * Carries three integer ids, sidbSubStoreId, hostId and sidbStoreId, as XML attributes, each
 * paired with a public flag that its property setter turns on. The CSMessageBase overrides reach
 * the same fields by numeric id: getNameToFieldId maps a name to an id, and the get, set,
 * definition and attribute methods switch on the id's last decimal digit before comparing the full
 * id. setFieldValue goes through the setters, so an id-based write also sets the flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMCheckDDBStoresForResyncReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMCheckDDBStoresForResyncReq : CSMessageBase
    {
        /// <summary>
        /// The explicit 0 equals the int default; an unset id reads as 0, so only the matching
        /// Specified flag separates it from an assigned 0.
        /// </summary>
        private int sidbSubStoreIdField = 0;

        private int hostIdField = 0;

        private int sidbStoreIdField = 0;

        /// <summary>
        /// Each starts false and becomes true only through its property setter or a direct write to
        /// the public field; getFieldValue returns these flags as its result.
        /// </summary>
        public bool sidbSubStoreIdFieldSpecified = false;
        public bool hostIdFieldSpecified = false;
        public bool sidbStoreIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sidbSubStoreId
        {
            get
            {
                return this.sidbSubStoreIdField;
            }
            set
            {
                this.sidbSubStoreIdField = value;
                // Assigning 0 still sets the flag, which lets an explicit 0 count as present.
                this.sidbSubStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws assignments away, so this can't clear the flag; write
        /// sidbSubStoreIdFieldSpecified instead. The other is...Set properties behave the same.
        /// </summary>
        public bool issidbSubStoreIdSet
        {
            get { return this.sidbSubStoreIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hostId
        {
            get
            {
                return this.hostIdField;
            }
            set
            {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        public bool ishostIdSet
        {
            get { return this.hostIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sidbStoreId
        {
            get
            {
                return this.sidbStoreIdField;
            }
            set
            {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }

        public bool issidbStoreIdSet
        {
            get { return this.sidbStoreIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // A new Cdef per call from the class name, namespace and a numeric class id.
            Cdef diag = new Cdef("MMCheckDDBStoresForResyncReq", "MediaManagerDataContract", 183100819);
            return diag;
        }

        /// <summary>
        /// Writes the chosen field into fieldValue and returns its flag, so an unassigned id comes
        /// back as 0 with false. Example: 11739624 % 10 is 4, selecting case 4, where the full id
        /// is compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)  // find field
            {
                // 13251811 % 10 is 1; it is the only id ending in 1, so the else returns false for
                // every other such id.
                case 1:
                    //00c9fc83|13251811|hostId|int|false|false
                    if (fieldId == 13251811)
                    {
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 4:
                    //00b326e8|11739624|sidbStoreId|int|false|false
                    if (fieldId == 11739624)
                    {
                        fieldValue = this.sidbStoreId;
                        return this.sidbStoreIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 6:
                    //00826490|8568816|sidbSubStoreId|int|false|false
                    if (fieldId == 8568816)
                    {
                        fieldValue = this.sidbSubStoreId;
                        return this.sidbSubStoreIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            // Reached for digits 0, 2, 3, 5, 7, 8 and 9 and for negative remainders; fieldValue is
            // left untouched.
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so a match also sets the flag. fieldValue must be a
        /// boxed int: a boxed long or null throws while unboxing. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // find field
            {
                case 1:
                    //00c9fc83|13251811|hostId|int|false|false
                    if (fieldId == 13251811)
                    {
                        this.hostId = (int)fieldValue;
                    }
                    break;

                case 4:
                    //00b326e8|11739624|sidbStoreId|int|false|false
                    if (fieldId == 11739624)
                    {
                        this.sidbStoreId = (int)fieldValue;
                    }
                    break;

                case 6:
                    //00826490|8568816|sidbSubStoreId|int|false|false
                    if (fieldId == 8568816)
                    {
                        this.sidbSubStoreId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id gives null; none of these fields has an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // find matching fieldNumber
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, and 0 % 10 is 0, a digit no
        /// method here has a case for, so that 0 leads to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sidbSubStoreId": return 8568816; /*00826490  int*/
                case "hostId": return 13251811; /*00c9fc83  int*/
                case "sidbStoreId": return 11739624; /*00b326e8  int*/
            }
            return 0;
        }

        /// <summary>
        /// A new Fdef per call for a known id, each typed PrimitiveType.Int; anything else breaks
        /// out to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // find  matching fieldNumber
            {
                case 1:
                    //00c9fc83|13251811|hostId|int|false|false
                    if (fieldId == 13251811)
                    {
                        return new Fdef("hostId", PrimitiveType.Int, 13251811/* int */, false, false); // primitive type
                    }
                    break;

                case 4:
                    //00b326e8|11739624|sidbStoreId|int|false|false
                    if (fieldId == 11739624)
                    {
                        return new Fdef("sidbStoreId", PrimitiveType.Int, 11739624/* int */, false, false); // primitive type
                    }
                    break;

                case 6:
                    //00826490|8568816|sidbSubStoreId|int|false|false
                    if (fieldId == 8568816)
                    {
                        return new Fdef("sidbSubStoreId", PrimitiveType.Int, 8568816/* int */, false, false); // primitive type
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list each call, in declaration order, so callers can change it without
            // touching the class.
            System.Collections.Generic.List<Fdef> classFields = new System.Collections.Generic.List<Fdef>();
            //00826490|8568816|sidbSubStoreId|int|false|false
            classFields.Add(new Fdef("sidbSubStoreId", PrimitiveType.Int, 8568816, false, false));
            //00c9fc83|13251811|hostId|int|false|false
            classFields.Add(new Fdef("hostId", PrimitiveType.Int, 13251811, false, false));
            //00b326e8|11739624|sidbStoreId|int|false|false
            classFields.Add(new Fdef("sidbStoreId", PrimitiveType.Int, 11739624, false, false));
            return classFields;
        }

        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember with new instances; any other
        /// kind, or an unknown id, breaks out to the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // find field
            {
                case 1:
                    if (fieldId == 13251811)  // "00c9fc83|13251811|hostId|int|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11739624)  // "00b326e8|11739624|sidbStoreId|int|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8568816)  // "00826490|8568816|sidbSubStoreId|int|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // IMWSDataContract, Serializable and XmlRoot each get a new instance; other kinds give
            // null. The XmlRoot values repeat the attribute on the class, so renaming one means
            // renaming both.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMCheckDDBStoresForResyncReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
