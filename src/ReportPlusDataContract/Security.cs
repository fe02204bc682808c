/*
 * Holds a two-string message (expression and type) that serialises as the XML root element
 * ReportPlus_Security, with both values written as attributes. It describes itself to the
 * XmlManagedMsg layer through the CSMessageBase overrides. Each property setter raises a matching
 * Specified flag, which getFieldValue returns so that "never assigned" can be told apart from
 * "assigned". Fields are addressed by fixed integer ids: getNameToFieldId maps names to ids, and
 * the value and definition lookups route on id % 10. Here the two fields land in different
 * branches, 0 and 4.
 */
namespace ReportPlusDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Security", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Security : CSMessageBase
    {
        /// <summary>
        /// Backing store for expression; it stays null until the setter runs.
        /// </summary>
        private string expressionField;
        
        private string typeField;

        /// <summary>
        /// The expression setter sets this to true even for a null value, so it records an
        /// assignment rather than a non-null value.
        /// </summary>
        public bool expressionFieldSpecified = false;

        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Serialised as an XML attribute and also exposed to data contract serialisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expression
        {
            get
            {
                return this.expressionField;
            }
            set
            {
                this.expressionField = value;
                // Raising the flag here is what lets getFieldValue report expression as present;
                // writing expressionField directly bypasses it.
                this.expressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes expressionFieldSpecified for reading; its setter discards the assigned value.
        /// </summary>
        public bool isexpressionSet
        {
            get
            {
                return this.expressionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Any assignment, null included, marks type as set.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads typeFieldSpecified; assignments through this property are discarded.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        #region extended methods
        /// <summary>
        /// return class definition
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this class to XmlManagedMsg by name, namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("Security", "ReportPlusDataContract", 1819073376);
        }

        /// <summary>
        /// return true if fieldId is set, and provide its value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch: 3575610 % 10 is 0, so type sits under case 0, while
            // 16487064 % 10 is 4, so expression sits under case 4; every other remainder returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // fieldValue receives type even when it was never assigned; only the
                        // returned flag says whether it was set.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    // An id ending in 0 other than 3575610, including the 0 returned for an
                    // unknown name, reports unset and leaves fieldValue untouched.
                    return false;
                case 4:
                    if (fieldId == 16487064)
                    {
                        fieldValue = expression;
                        return expressionFieldSpecified;
                    }
                    // An id ending in 4 that is not expression is treated as unknown.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// store field value in respective instance variable
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder routing as getFieldValue, so a mismatched id is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Assigns through the property to raise typeFieldSpecified; a non-string
                        // value throws InvalidCastException, while null is accepted and still
                        // counts as set.
                        type = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16487064)
                    {
                        // Likewise assigns through the property, so expressionFieldSpecified
                        // becomes true.
                        expression = (string)fieldValue;
                    }
                    break;
            }
        }
	
        /// <summary>
        /// returns instance of any child collection class or null
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field is a child collection, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// given a field name, returns its id
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively; an unknown name gives 0, which the other lookups treat
            // as matching no field.
            switch (fieldName)
            {
                case "expression":
                    return 16487064;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// given a field, returns its definition
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Routes on id % 10 exactly as getFieldValue does, so a definition exists only for ids
            // that getFieldValue can also read.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16487064)
                    {
                        return new XmlManagedMsg.Fdef("expression", XmlManagedMsg.PrimitiveType.STRING, 16487064, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// returns the list of all fields
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with expression first and type second, the same
            // order used in getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("expression", XmlManagedMsg.PrimitiveType.STRING, 16487064, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            return returnList;
        }

        /// <summary>
        /// returns the attribute value mentioned
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Compares the full id directly without the % 10 step; both fields return the same
            // attribute kinds as their property declarations.
            if(fieldId == 3575610)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        // Specifies that there is a field corresponding to an IMWS Data Member Attribute
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if(fieldId == 16487064)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        // Specifies that there is a field corresponding to an IMWS Data Member Attribute
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            // An id that is neither field has no attributes.
            return null;
        }

        /// <summary>
        /// returns the attribute value mentioned
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object on each call, mirroring the attributes declared on
            // the class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // Specifies that there is a class corresponding to an IMWS Data Contract Attribute
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the class's XmlRootAttribute so both paths give the root name
                    // ReportPlus_Security, an empty namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_Security"){
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }
}
