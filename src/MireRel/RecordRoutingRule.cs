/*
 * Describes one record routing rule, holding four strings and a list of ContentTypeProperties, for
 * both attribute-based and id-based serialization. Property setters store the value and raise a
 * specified flag, and the id-based getFieldValue hands out value and flag together. The five field
 * ids end in five different digits (0, 5, 6, 7, 8), so each case of the digit switch owns exactly
 * one id, still confirmed by an exact comparison. The list field alone has an element factory and
 * collection attributes, and reads of a null list yield an empty list.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordRoutingRule", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RecordRoutingRule : CSMessageBase {
        
        private string recordRoutingRuleNameField;
        
        /// <summary>
        /// The property name, including its spelling, is the XML attribute name and the
        /// getNameToFieldId key. Renaming it changes both and must be mirrored in every string
        /// below.
        /// </summary>
        private string documentLibaryNameField;

        private string contenttypeNameField;

        private string descriptionField;

        /// <summary>
        /// Stays null until assigned. Reads through getFieldValue replace null with an empty list.
        /// </summary>
        private System.Collections.Generic.List<ContentTypeProperties> propertiesField;
        
        /// <summary>
        /// The flags start false and are raised by the matching setter, even for null, and nothing
        /// shown lowers them.
        /// </summary>
        public bool recordRoutingRuleNameFieldSpecified = false;

        public bool documentLibaryNameFieldSpecified = false;

        public bool contenttypeNameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool propertiesFieldSpecified = false;

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recordRoutingRuleName {
            get {
                return this.recordRoutingRuleNameField;
            }
            set {
                this.recordRoutingRuleNameField = value;
                this.recordRoutingRuleNameFieldSpecified = true;
            }
        }

        public bool isrecordRoutingRuleNameSet {
            get {
                return this.recordRoutingRuleNameFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentLibaryName {
            get {
                return this.documentLibaryNameField;
            }
            set {
                this.documentLibaryNameField = value;
                this.documentLibaryNameFieldSpecified = true;
            }
        }

        public bool isdocumentLibaryNameSet {
            get {
                return this.documentLibaryNameFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contenttypeName {
            get {
                return this.contenttypeNameField;
            }
            set {
                this.contenttypeNameField = value;
                this.contenttypeNameFieldSpecified = true;
            }
        }

        public bool iscontenttypeNameSet {
            get {
                return this.contenttypeNameFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }

        [DataMember()]
        [XmlManagedMsg.List("MireRel.ContentTypeProperties")]
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ContentTypeProperties> properties {
            get {
                return this.propertiesField;
            }
            // A null assignment still raises the flag. getFieldValue then reports false anyway,
            // because its null test comes first.
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its input, so the flag changes only through properties or the public
        /// field.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }

        /// <summary>
        /// The descriptor is rebuilt per call with the class name, namespace string and fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordRoutingRule", "MireRel", 236316593);
        }

        /// <summary>
        /// Example: 3507196 % 10 = 6 selects case 6 and matches description. 4783198 % 10 = 8
        /// reaches contenttypeName. The result is the specified flag. Unknown ids, including
        /// negatives whose remainder is negative, return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 13387260) {
                        fieldValue = this.recordRoutingRuleName;
                        return this.recordRoutingRuleNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1026665) {
                        fieldValue = this.documentLibaryName;
                        return this.documentLibaryNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        // The empty list is a new one and is not stored, so adding to it does not
                        // change properties.
                        if (this.properties == null) {
                            fieldValue = new System.Collections.Generic.List<ContentTypeProperties>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4783198) {
                        fieldValue = this.contenttypeName;
                        return this.contenttypeNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, so the flag is raised. A mismatched type
        /// throws InvalidCastException, while null is accepted for every field here because all
        /// five are reference types. Ids outside the five are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 13387260) {
                        this.recordRoutingRuleName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1026665) {
                        this.documentLibaryName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        this.properties = ((System.Collections.Generic.List<ContentTypeProperties>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4783198) {
                        this.contenttypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only properties has element instances, each a new ContentTypeProperties. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 7:
                    if (fieldId == 13471027) {
                        return new ContentTypeProperties();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names give 0. Although 0 % 10 selects case 0
        /// elsewhere, the exact test against 13387260 fails, so the lookup still finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recordRoutingRuleName":
                    return 13387260;
                case "documentLibaryName":
                    return 1026665;
                case "contenttypeName":
                    return 4783198;
                case "description":
                    return 3507196;
                case "properties":
                    return 13471027;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for the properties collection, and all string fields
        /// use MwsString. The same five descriptors are repeated in getAllFields, so edit both
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 13387260) {
                        return new XmlManagedMsg.Fdef("recordRoutingRuleName", XmlManagedMsg.PrimitiveType.MwsString, 13387260, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1026665) {
                        return new XmlManagedMsg.Fdef("documentLibaryName", XmlManagedMsg.PrimitiveType.MwsString, 1026665, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.MwsString, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Collection, 13471027, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4783198) {
                        return new XmlManagedMsg.Fdef("contenttypeName", XmlManagedMsg.PrimitiveType.MwsString, 4783198, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built per call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("recordRoutingRuleName", XmlManagedMsg.PrimitiveType.MwsString, 13387260, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("documentLibaryName", XmlManagedMsg.PrimitiveType.MwsString, 1026665, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("contenttypeName", XmlManagedMsg.PrimitiveType.MwsString, 4783198, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.MwsString, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Collection, 13471027, true, false));
            return fdefList;
        }

        /// <summary>
        /// String fields answer SCHEMA_ATTRIBUTE and DM_ATTRIBUTE, and properties answers
        /// SCHEMA_ELEMENT, DM_COLLECTION and DM_ATTRIBUTE. Any other combination ends at return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 13387260) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1026665) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ELEMENT:
                                // The element name and the Unqualified form repeat the XmlElement
                                // attribute on properties and must stay identical to it.
                                return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM_COLLECTION:
                                // The list type name here uses the DM2ContentIndexingMsg
                                // namespace, while the List attribute on the property uses
                                // MireRel.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContentTypeProperties");
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4783198) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, and the root name must match the XmlRoot declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DM_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordRoutingRule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
