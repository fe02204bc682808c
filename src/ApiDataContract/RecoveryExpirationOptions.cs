/*
 * Carries three optional expiration settings: two integers, daysToExpire and
 * expirationTimeOnRescuedCS, and one boolean. Each is serialized as an XML attribute and paired
 * with a flag that its setter raises. It implements the id-keyed CSMessageBase protocol:
 * getNameToFieldId turns a name into an id, and the value, definition and attribute methods branch
 * on the id's last digit before matching the full id. All three fields are value types, so no
 * method has a null case and getElementInstance always returns null. Whether a field was sent is
 * known only from its flag, never from its value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using ApiDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryExpirationOptions",Namespace="",IsNullable=false)]
    [Serializable]  // DO NOT REMOVE [Serializable]!
    [DataContract]
    public class RecoveryExpirationOptions : CSMessageBase
    {
        #region Data Members

        /// <summary>
        /// Defaults to 0 with its flag false, so an unset message and one explicitly set to 0
        /// differ only in the flag.
        /// </summary>
        private int daysToExpireField;
        //     true if the attribute daysToExpire is set in this message, false otherwise.
        public bool daysToExpireFieldSpecified = false;

        /// <summary>
        /// Likewise 0 by default, and an explicit 0 is told apart only by the flag.
        /// </summary>
        private int expirationTimeOnRescuedCSField;
        //     true if the attribute expirationTimeOnRescuedCS is set in this message, false otherwise.
        public bool expirationTimeOnRescuedCSFieldSpecified = false;

        /// <summary>
        /// Defaults to false. Its flag is what separates "not sent" from an explicit false.
        /// </summary>
        private bool isExpirationOptionEnabledField;
        //     true if the attribute isExpirationOptionEnabled is set in this message, false otherwise.
        public bool isExpirationOptionEnabledFieldSpecified = false;

        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int daysToExpire
        {
            get
            {
                return this.daysToExpireField;
            }
            set
            {
                this.daysToExpireField = value;
                // Any assignment, including 0, marks the attribute as present.
                this.daysToExpireFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors daysToExpireFieldSpecified. The empty setter drops any value written to it.
        /// </summary>
        public bool isdaysToExpireSet
        {
            get
            {
                return this.daysToExpireFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int expirationTimeOnRescuedCS
        {
            get
            {
                return this.expirationTimeOnRescuedCSField;
            }
            set
            {
                this.expirationTimeOnRescuedCSField = value;
                // Assigning 0 here still counts as set.
                this.expirationTimeOnRescuedCSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; writes are ignored.
        /// </summary>
        public bool isexpirationTimeOnRescuedCSSet
        {
            get
            {
                return this.expirationTimeOnRescuedCSFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExpirationOptionEnabled
        {
            get
            {
                return this.isExpirationOptionEnabledField;
            }
            set
            {
                this.isExpirationOptionEnabledField = value;
                // Setting false still marks the attribute as set, which is different from never
                // setting it.
                this.isExpirationOptionEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; the setter discards writes.
        /// </summary>
        public bool isisExpirationOptionEnabledSet
        {
            get
            {
                return this.isExpirationOptionEnabledFieldSpecified;
            }
            set
            {
            }
        }

        #region IMSerializable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on every call, built from the class name, the namespace and a
            // fixed integer.
            return new XmlManagedMsg.Cdef("RecoveryExpirationOptions", "ApiDataContract", (Int32)1981996474);
        }

        /// <summary>
        /// Boxes the current value into fieldValue even when the field was never assigned. A caller
        /// then gets 0 or false together with a false result, and must rely on the return value
        /// rather than the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14463507 ends in 7, 14370438 in 8 and 12909809 in 9, so each field has its own outer
            // case.
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14463507:
                        fieldValue = isExpirationOptionEnabled;
                        return isExpirationOptionEnabledFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14370438:
                        fieldValue = expirationTimeOnRescuedCS;
                        return expirationTimeOnRescuedCSFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12909809:
                        fieldValue = daysToExpire;
                        return daysToExpireFieldSpecified;

                    }
                    break;
            }
            // An unknown id leaves fieldValue as it was passed in and returns false.
            return false;
        }

        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed int or bool of exactly that type. A boxed
        /// long throws InvalidCastException, and null throws NullReferenceException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14463507:
                        isExpirationOptionEnabled = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14370438:
                        expirationTimeOnRescuedCS = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12909809:
                        daysToExpire = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, since all fields here are scalars with no item instances to build.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are case-sensitive. An unknown name returns 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "daysToExpire":
                    return 12909809;
                case "expirationTimeOnRescuedCS":
                    return 14370438;
                case "isExpirationOptionEnabled":
                    return 14463507;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call: PrimitiveBOOLEAN for the boolean and PrimitiveINT32 for the
        /// two integers. No field is marked as a list, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14463507:
                        return new XmlManagedMsg.Fdef( "isExpirationOptionEnabled", PrimitiveType.PrimitiveBOOLEAN, 14463507, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14370438:
                        return new XmlManagedMsg.Fdef( "expirationTimeOnRescuedCS", PrimitiveType.PrimitiveINT32, 14370438, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12909809:
                        return new XmlManagedMsg.Fdef( "daysToExpire", PrimitiveType.PrimitiveINT32, 12909809, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists daysToExpire, expirationTimeOnRescuedCS and isExpirationOptionEnabled in
        /// declaration order. Each entry must equal what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add( new XmlManagedMsg.Fdef( "daysToExpire", PrimitiveType.PrimitiveINT32, 12909809, false, false));
            fdefs.Add( new XmlManagedMsg.Fdef( "expirationTimeOnRescuedCS", PrimitiveType.PrimitiveINT32, 14370438, false, false));
            fdefs.Add( new XmlManagedMsg.Fdef( "isExpirationOptionEnabled", PrimitiveType.PrimitiveBOOLEAN, 14463507, false, false));

            return fdefs;
        }

        /// <summary>
        /// Every field here answers XmlAttributeAttr, matching the XmlAttribute on its property.
        /// Asking for XmlElementAttr or ListAttr returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14463507:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:           // type is XmlAttributeAttribute
                            return new XmlAttributeAttribute();
                            case AttributeEnum.CSLoadableDataMemberAttr:        // it has to have all applicable DataMember attributes
                            return new IMWSDataMember();
                        }
                        break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14370438:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:           // type is XmlAttributeAttribute
                            return new XmlAttributeAttribute();
                            case AttributeEnum.CSLoadableDataMemberAttr:        // it has to have all applicable DataMember attributes
                            return new IMWSDataMember();
                        }
                        break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12909809:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:           // type is XmlAttributeAttribute
                            return new XmlAttributeAttribute();
                            case AttributeEnum.CSLoadableDataMemberAttr:        // it has to have all applicable DataMember attributes
                            return new IMWSDataMember();
                        }
                        break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There is no RPCCallPreferences case, so that kind returns null for this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CSLoadableDataContractAttr:                // all classes should have an IMWSDataContract attribute
                return new IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                return new XmlRootAttribute("Api_RecoveryExpirationOptions"){Namespace="",  IsNullable=false};
            }
            return null;
        }


        #endregion
    }
}
