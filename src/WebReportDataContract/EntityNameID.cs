/*
 * Pairs a string name with an integer id as a small serializable record, both written as XML
 * attributes under the WebReport_EntityNameID root. Setting either property raises its public
 * Specified flag. The id-based overrides read, write and describe the two values by numeric id.
 * Both ids end in 2 (9971982 and 11829342), so every id-based method handles them inside one case
 * 2 and tells them apart by exact comparison.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityNameID", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class EntityNameID : CSMessageBase {
        
        private string entityNameField;
        
        private int entityIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            // Any assignment, null included, marks entityName as specified.
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away assigned values, so this property only mirrors
        /// entityNameFieldSpecified.
        /// </summary>
        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false and rise only through the property setters. Being public fields,
        /// they can also be changed directly, and getFieldValue returns them as they stand.
        /// </summary>
        public bool entityNameFieldSpecified = false;

        public bool entityIdFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityNameID", "WebReportDataContract", 1945991881);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its flag. With entityId never set,
        /// fieldValue receives 0 and the result is false. An unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982)
                    {//entityName
                        fieldValue = entityName;
                        return this.entityNameFieldSpecified;
                    }
                    if (fieldId == 11829342)
                    {//entityId
                        fieldValue = entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so the flag rises. entityId must arrive as a boxed
        /// int; a boxed long or string throws InvalidCastException on unboxing. Ids other than the
        /// two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982)
                    {//entityName
                        entityName = (string)fieldValue;
                    }
                    else if (fieldId == 11829342)
                    {//entityId
                        entityId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This type has no list fields, so the switch is empty and every id, known or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the two property names. Anything else, null included, returns 0,
        /// which no other lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityName":
                    return 9971982;
                case "entityId":
                    return 11829342;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for either id, matching the entries in getAllFields, or null
        /// for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982)
                    {//entityName
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.XM_STRING, 9971982, false, false);
                    }
                    if (fieldId == 11829342)
                    {//entityId
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.XM_INT32, 11829342, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.XM_STRING, 9971982, false, false));
            defs.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.XM_INT32, 11829342, false, false));
            return defs;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only ATTRIBUTE and DATA_MEMBER. Any
        /// other kind falls to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982)
                    {//entityName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11829342)
                    {//entityId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the class declaration, each returned as a new object.
        /// The XML_ROOT name is WebReport_EntityNameID.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntityNameID") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
