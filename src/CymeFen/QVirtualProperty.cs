/*
 * Carries a named property pair: a string id and an unsigned 64-bit value, each with a flag raised
 * on assignment. Both field ids end in 5 (3355 and 11309425), so every id-based method has a
 * single case 5 and tells the two apart by exact comparison. getNameToFieldId maps "id" and
 * "value" to those numbers and anything else to 0.
 */
namespace CymeFen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot("QSMServer_QVirtualProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class QVirtualProperty : CSMessageBase
    {
        /// <summary>
        /// String id; assigning null still raises idFieldSpecified.
        /// </summary>
        private string idField;
        [XmlAttribute]
        [DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit; its Fdef says UINT64 and setFieldValue expects a boxed UInt64.
        /// </summary>
        private UInt64 valueField;
        [XmlAttribute]
        [DataMember]
        public UInt64 value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the implicit setter parameter, while
                // this.valueField names the backing field; the property itself is reached as
                // this.value, which is how getFieldValue reads it.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; assignments to isvalueSet are ignored because the setter is empty.
        /// </summary>
        public bool isvalueSet
        {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        public bool idFieldSpecified = false;

        public bool valueFieldSpecified = false;

        /// <summary>
        /// New Cdef per call with the class name, namespace and this class's fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdefValue = new Cdef("QVirtualProperty", "CymeFen", 251658297);
            return cdefValue;
        }

        /// <summary>
        /// Returns the flag, with the current value in fieldValue even when unset (a null id or a 0
        /// value); unknown ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 and 11309425 % 10 are both 5, so any other last digit skips the exact
            // comparisons and returns false.
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            return idFieldSpecified;
                        }

                        else if (fieldId == 11309425)
                        {
                            fieldValue = this.value;
                            return valueFieldSpecified;
                        }
                    }

                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            // String cast: null passes and still marks id as set.
                            this.id = ((string)(fieldValue));
                        }

                        else if (fieldId == 11309425)
                        {
                            // Unboxing needs a boxed UInt64; a boxed int or long throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.value = ((UInt64)(fieldValue));
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
            }

            return null;
        }

        /// <summary>
        /// "id" gives 3355 and "value" gives 11309425; names are compared exactly, so "Id" or null
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;

            if (text != null)
            {
                if (text == "id")
                {
                    return 3355;
                }

                else if (text == "value")
                {
                    return 11309425;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for either id, matching the entries of getAllFields, or null
        /// otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            Fdef fdefValue = new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                            return  fdefValue;
                        }

                        else if (fieldId == 11309425)
                        {
                            Fdef fdefValue = new Fdef("value", PrimitiveType.UINT64, 11309425, false, false);
                            return  fdefValue;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Two entries, id then value, built afresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            retVal.Add(new Fdef("value", PrimitiveType.UINT64, 11309425, false, false));

            return retVal;
        }

        /// <summary>
        /// Both fields are XML attributes, so XMLATTRIBUTE and IMWSDATAMEMBER give new attribute
        /// objects, and every other value, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    else
                        if (fieldId == 11309425)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            }

                            return null;
                        }
                    break;
            }

            return null;
        }

        /// <summary>
        /// New IMWSDataContract, SerializableAttribute or XmlRootAttribute matching the class
        /// declaration; other values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualProperty"){
                        Namespace = ""
                        ,
                        IsNullable = false
                    };
                }
            }

            return null;
        }

        /// <summary>
        /// Both flags start false, so a new property reports neither part as set.
        /// </summary>
        public QVirtualProperty()
        {
        }
    }
}
