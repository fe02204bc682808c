/*
 * Holds one label selector as two string attributes, selectorLevel and selectorValue, and serves
 * it to XML and data-contract serializers and to the id-based accessors overridden from
 * CSMessageBase. The group item classes keep lists of it and create blank instances of it through
 * their getElementInstance. Setters store the string and raise a public flag that getFieldValue
 * returns, so a caller can tell an assigned value from an unset one. Every id-based method first
 * switches on fieldId % 10 and then confirms the full id.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_KubernetesContentSelectors", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesContentSelectors : CSMessageBase
    {
        /// <summary>
        /// Both strings start null, with their flags false.
        /// </summary>
        private string selectorLevelField;

        private string selectorValueField;

        /// <summary>
        /// Serialized as an XML attribute; XmlSerializer leaves it out when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string selectorLevel
        {
            get
            {
                return this.selectorLevelField;
            }
            set
            {
                this.selectorLevelField = value;
                // Raised for every assignment, null included.
                this.selectorLevelFieldSpecified = true;
            }
        }

        public bool isselectorLevelSet
        {
            get
            {
                return this.selectorLevelFieldSpecified;
            }
            set
            {
                // Does nothing - here only to get the field to serialize
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string selectorValue
        {
            get
            {
                return this.selectorValueField;
            }
            set
            {
                this.selectorValueField = value;
                this.selectorValueFieldSpecified = true;
            }
        }

        public bool isselectorValueSet
        {
            get
            {
                return this.selectorValueFieldSpecified;
            }
            set
            {
                // Does nothing - here only to get the field to serialize
            }
        }

        /// <summary>
        /// Public, so outside code can clear them; no member in this class does.
        /// </summary>
        public bool selectorLevelFieldSpecified = false;

        public bool selectorValueFieldSpecified = false;

				public KubernetesContentSelectors()
				{
				}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesContentSelectors", "PrireVio", 2028129153);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int     fieldId, ref object fieldValue)
        {
            // 10570469 % 10 is 9 and 2900178 % 10 is 8; a different id with the same last digit
            // passes the switch but fails the exact check and returns false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == (int)(10570469U)) //selectorLevel
                    {
                        // Returns the string as stored, null if never assigned, together with the
                        // flag.
                        fieldValue = this.selectorLevel;
                        return this.selectorLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == (int)(2900178U)) //selectorValue
                    {
                        fieldValue = this.selectorValue;
                        return this.selectorValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int     fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == (int)(10570469U)) //selectorLevel
                    {
												// Non-string values throw InvalidCastException; null
												// is stored and counts as set.
												this.selectorLevel = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == (int)(2900178U)) //selectorValue
                    {
												this.selectorValue = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
              // Neither member is a list, so there is no element type to create and the result is
              // always null.
              switch (fieldId % 10)
              {
              }
              return null;
        }

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; names not listed map to 0, which the id switches then reject.
                case "selectorLevel":
                    return 10570469;

                case "selectorValue":
                    return 2900178;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == (int)(10570469U)) //selectorLevel
                    {
                        // Same arguments as the selectorLevel entry in getAllFields; keep them
                        // identical.
                        return new XmlManagedMsg.Fdef("selectorLevel", (XmlManagedMsg.PrimitiveType)8, 10570469, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == (int)(2900178U)) //selectorValue
                    {
                        return new XmlManagedMsg.Fdef("selectorValue", (XmlManagedMsg.PrimitiveType)8, 2900178, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list each call, with selectorLevel before selectorValue.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("selectorLevel", (XmlManagedMsg.PrimitiveType)8, 10570469, false, false));
            ret.Add(new XmlManagedMsg.Fdef("selectorValue", (XmlManagedMsg.PrimitiveType)8, 2900178, false, false));
            return ret;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttributeAttribute and IMWSDataMember are answered for either member;
            // anything else returns null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == (int)(10570469U)) //selectorLevel
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == (int)(2900178U)) //selectorValue
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Root name and settings mirror the XmlRoot on the class and must change with it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesContentSelectors") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
