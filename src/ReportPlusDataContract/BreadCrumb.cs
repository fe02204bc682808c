/*
 * Holds a two-string message (link and title) that serialises as the XML root element
 * ReportPlus_BreadCrumb, with both values written as attributes. It describes itself to the
 * XmlManagedMsg layer through the CSMessageBase overrides. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * one never set. Fields are addressed by fixed integer ids: getNameToFieldId turns a name into an
 * id, while getFieldValue, setFieldValue and getFieldDef branch on id % 10 before comparing the
 * full id.
 */
namespace ReportPlusDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_BreadCrumb", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BreadCrumb : CSMessageBase
    {
        /// <summary>
        /// Backing store for link; it stays null until the setter runs.
        /// </summary>
        private string linkField;
        
        private string titleField;

        /// <summary>
        /// The link setter sets this to true even when the assigned value is null, so it records
        /// that an assignment happened rather than that a value is non-null.
        /// </summary>
        public bool linkFieldSpecified = false;

        public bool titleFieldSpecified = false;
        
        /// <summary>
        /// Serialised as an XML attribute rather than a child element, and also exposed to data
        /// contract serialisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
                // Raising the flag here is what lets getFieldValue report link as present; a value
                // written straight to linkField would not be reported.
                this.linkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes linkFieldSpecified for reading; its setter discards the assigned value, so the
        /// flag changes only through the link setter or the public field.
        /// </summary>
        public bool islinkSet
        {
            get
            {
                return this.linkFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                // As with link, any assignment, null included, marks title as set.
                this.titleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads titleFieldSpecified; assignments through this property are discarded.
        /// </summary>
        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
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
            return new XmlManagedMsg.Cdef("BreadCrumb", "ReportPlusDataContract", 1812339715);
        }

        /// <summary>
        /// return true if fieldId is set, and provide its value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the candidates before the exact compare: 3321850
            // % 10 and 9708120 % 10 are both 0, so both fields fall under case 0, and an id ending
            // in any other digit returns false at once.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3321850)
                    {
                        // fieldValue is written before the flag is returned, so the caller
                        // receives link even when it was never assigned and the result is false.
                        fieldValue = link;
                        return linkFieldSpecified;
                    }
                    if (fieldId == 9708120)
                    {
                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field, such as the 0 that
                    // getNameToFieldId returns for an unknown name, reports unset and leaves
                    // fieldValue untouched.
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
            // Uses the same last-digit dispatch as getFieldValue; an unknown id is ignored without
            // error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3321850)
                    {
                        // Assigns through the property so the Specified flag is raised; a
                        // non-string value throws InvalidCastException, while null is accepted and
                        // still marks link as set.
                        link = (string)fieldValue;
                    }
                    else if (fieldId == 9708120)
                    {
                        title = (string)fieldValue;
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
            // Names match case-sensitively, and the returned ids are the same ones the other
            // lookups compare against; 0 means the name is unknown.
            switch (fieldName)
            {
                case "link":
                    return 3321850;
                case "title":
                    return 9708120;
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
            // Follows the same id % 10 routing as getFieldValue and returns null for any id other
            // than the two fields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3321850)
                    {
                        return new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.STRING, 3321850, false, false);
                    }
                    if (fieldId == 9708120)
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false);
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
            // Builds a new list on each call, with link before title, so a caller can change it
            // without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.STRING, 3321850, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false));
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
            // Compares the full id without the % 10 step; both fields describe themselves
            // identically, matching the XmlAttribute and DataMember markings on the properties.
            if(fieldId == 3321850)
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
            if(fieldId == 9708120)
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
            // An unknown id has no attributes.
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
                    // Must stay in step with the XmlRootAttribute on the class so both paths give
                    // the same root name, an empty namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_BreadCrumb"){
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
