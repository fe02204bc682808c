/*
 * Holds two recovery settings, a datastore string and a delayMigration integer, as a message
 * object. It uses the same scheme as the other message classes: properties that raise a per-field
 * flag when assigned, and numeric field ids for generic access. The id is narrowed by its last
 * decimal digit and then compared exactly in the get, set, definition and attribute methods.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System;
    
    
    /// <summary>
    /// Its XML root element is named CVModels_VMLiveRecoveryOptions with an empty namespace, and it
    /// is marked as a data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMLiveRecoveryOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMLiveRecoveryOptions : CSMessageBase
    {
        private string datastoreField;

        private int delayMigrationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag moves only when datastore is assigned or the
        /// public field is written.
        /// </summary>
        public bool isdatastoreSet
        {
            get
            {
                return this.datastoreFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Starts at 0, so isdelayMigrationSet is needed to tell an explicit 0 from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int delayMigration
        {
            get
            {
                return this.delayMigrationField;
            }
            set
            {
                this.delayMigrationField = value;
                this.delayMigrationFieldSpecified = true;
            }
        }
        public bool isdelayMigrationSet
        {
            get
            {
                return this.delayMigrationFieldSpecified;
            }
            set
            {}
        }        
     
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMLiveRecoveryOptions", "PrireVio", 2027498118);
        }

        /// <summary>
        /// 5021067 % 10 is 7 and 7422839 % 10 is 9, so each case holds exactly one id. The method
        /// returns the flag, and any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5021067)
                    {
                        fieldValue = delayMigration;
                        return delayMigrationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7422839)
                    {
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the flag. Null for
        /// delayMigration throws on unboxing, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5021067)
                    {
                        delayMigration = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        datastore = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name gives 0, which no method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datastore":
                    return 7422839;
                case "delayMigration":
                    return 5021067;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5021067)
                    {
                        return new XmlManagedMsg.Fdef("delayMigration", XmlManagedMsg.PrimitiveType.Int, 5021067, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, listing datastore first and then delayMigration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("delayMigration", XmlManagedMsg.PrimitiveType.Int, 5021067, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds return
        /// an attribute; everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            var si = fieldId % 10;            
            switch(si)
            {
                case 7:
                    if (fieldId == 5021067)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSMessageBase: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMLiveRecoveryOptions"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// The flags start false, are raised only by the property setters, and, being public, can
        /// be cleared directly from outside.
        /// </summary>
        public bool datastoreFieldSpecified = false;

        public bool delayMigrationFieldSpecified = false;
    }
    
}
