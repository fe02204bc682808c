/*
 * Defines three message types built like CustomProviderAttribute: typed properties with Specified
 * flags, XmlSerializer and DataContract attributes, and CSMessageBase overrides that read and
 * write fields by numeric id. UMDSProviderAttributeMap wraps a list of CustomProviderAttribute
 * records as repeated attributeMap elements. CustomProviderAttributesReq carries one
 * CustomProviderAttribute with a provider type id and an operation, and CustomProviderTypeReq
 * carries a CustomProviderType with an operation and a list operation. When a nested or list field
 * is null, getFieldValue returns a fresh empty object with false instead of null.
 * getElementInstance supplies new list elements for the map.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract
{	
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_UMDSProviderAttributeMap")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSProviderAttributeMap : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes the
        /// caller makes to that list show up in this message.
        /// </summary>
        private List<CustomProviderAttribute> attributeMapField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified
        /// attributeMap element directly under the root, with no wrapping element, and it reads
        /// items back the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElement("attributeMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomProviderAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CustomProviderAttribute> attributeMap {
            get {
                return this.attributeMapField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // then reports false.
            set {
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors attributeMapFieldSpecified, so it can be true while attributeMap is null.
        /// </summary>
        public bool isattributeMapSet {
            get {
                return this.attributeMapFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Class descriptor pairing this type's name and namespace with its own fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UMDSProviderAttributeMap", "AppDataContract", 505613688);
        }

        /// <summary>
        /// Only one field exists: 6827296 % 10 = 6 selects case 6, and the exact compare confirms
        /// the id. A null list yields a new empty list and false, so callers can enumerate the
        /// result without a null check. That empty list is not stored back, so attributeMap stays
        /// null. Otherwise the stored list itself is returned along with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                    if (fieldId == 6827296)
                    {
                        if (this.attributeMap == null)
                        {
                            fieldValue = new List<CustomProviderAttribute>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.attributeMap;
                            return this.attributeMapFieldSpecified;
                        }
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// The cast accepts null or a List&lt;CustomProviderAttribute&gt;; any other object throws
        /// InvalidCastException. Unknown ids are ignored, and an accepted id raises the Specified
        /// flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                    if (fieldId == 6827296)
                    {
                        this.attributeMap = (List<CustomProviderAttribute>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty element for the list field, so a reader filling attributeMap by id can
        /// obtain a new CustomProviderAttribute for each item. Other ids ending in 6, and all other
        /// ids, give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                    if (fieldId == 6827296)
                    {
                        return new CustomProviderAttribute();
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0, and 0 % 10 = 0 matches no case
        /// in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeMap":
                    return 6827296;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field is described as a composite type with true as the first flag, where the
        /// scalar fields of CustomProviderAttribute pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 6827296:
                    return new Fdef("attributeMap", PrimitiveType.IMWSCompositeType, 6827296, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Single descriptor, built fresh in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("attributeMap", PrimitiveType.IMWSCompositeType, 6827296, true, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh copies of the three attributes declared on attributeMap. The XmlElement
        /// copy repeats the element name and the unqualified form. Other attribute kinds and other
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                    if (fieldId == 6827296)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute1 = new XmlElementAttribute("attributeMap");
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute attribute2 = new XmlManagedMsg.ListAttribute("AppMsg.CustomProviderAttribute");
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute3 = new XmlManagedMsg.IMWSDataMember();
                                return attribute3;
                        }

                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same pattern as CustomProviderAttribute, with this class's own root element name, an
        /// empty namespace and IsNullable false. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract attribute1 = new XmlManagedMsg.IMWSDataContract();
                    return attribute1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute2 = new System.SerializableAttribute();
                    return attribute2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderAttributeMap");
                    attribute3.Namespace = "";
                    attribute3.IsNullable = false;
                    return attribute3;
            }

            return null;
        }
        /// <summary>
        /// Kept out of the XML by XmlIgnore. It is raised only by the attributeMap setter, even
        /// when that setter is given null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeMapFieldSpecified = false;
    }
	
    /// <summary>
    /// Request carrying one CustomProviderType together with two enum values. Both enums are
    /// written as XML attributes, and customProvider as a child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_CustomProviderTypeReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomProviderTypeReq : CSMessageBase
    {
        
        /// <summary>
        /// The enum fields hold their enum's zero value until set, so only the Specified flags, not
        /// the values, show whether they were supplied.
        /// </summary>
        private ListOperationType attributeOperationTypeField;
        
        private CustomProviderType customProviderField;
        
        private OperationType operationField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType attributeOperationType {
            get {
                return this.attributeOperationTypeField;
            }
            // Any assignment, including the enum's zero value, raises the flag.
            set {
                this.attributeOperationTypeField = value;
                this.attributeOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isattributeOperationTypeSet {
            get {
                return this.attributeOperationTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomProviderType customProvider {
            get {
                return this.customProviderField;
            }
            // A null assignment raises the flag, but getFieldValue then sees null and reports
            // false.
            set {
                this.customProviderField = value;
                this.customProviderFieldSpecified = true;
            }
        }
        
        public bool iscustomProviderSet {
            get {
                return this.customProviderFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CustomProviderTypeReq", "AppDataContract", 512748546);
        }

        /// <summary>
        /// Two ids share the last digit 7: 12480517 % 10 = 7 and 1758567 % 10 = 7. Case 7 therefore
        /// tests both in turn before falling out. 980098 % 10 = 8 selects the composite field; when
        /// it is null, a new CustomProviderType is returned with false and is not stored back. Enum
        /// values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 7:
                    if (fieldId == 12480517)
                    {
                        fieldValue = this.attributeOperationType;
                        return this.attributeOperationTypeFieldSpecified;
                    }
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 980098)
                    {
                        if (this.customProvider == null)
                        {
                            fieldValue = new CustomProviderType();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.customProvider;
                            return this.customProviderFieldSpecified;
                        }
                    }
                    
                    break;
            }

            return false;
        }

        /// <summary>
        /// Both ids in case 7 are checked independently, and at most one can equal fieldId. Passing
        /// null for either enum throws NullReferenceException on unboxing, while customProvider
        /// accepts null and still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 7:
                    if (fieldId == 12480517)
                    {
                        this.attributeOperationType = (ListOperationType)fieldValue;
                    }
                    if (fieldId == 1758567)
                    {
                        this.operation = (OperationType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 980098)
                    {
                        this.customProvider = (CustomProviderType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Unknown names give 0. The operation name maps to the same id, 1758567, that
        /// CustomProviderAttributesReq uses for its operation field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeOperationType":
                    return 12480517;
                case "customProvider":
                    return 980098;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two enum fields pass true as the second flag, and the composite passes false for
        /// both. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12480517:
                    return new Fdef("attributeOperationType", PrimitiveType.EnumType, 12480517, false, true);
                case 980098:
                    return new Fdef("customProvider", PrimitiveType.IMWSCompositeType, 980098, false, false);
                case 1758567:
                    return new Fdef("operation", PrimitiveType.EnumType, 1758567, false, true);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two attribute-mapped enums before the element-mapped customProvider, which
        /// differs from declaration order. A new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("attributeOperationType", PrimitiveType.EnumType, 12480517, false, true));
            fields.Add(new Fdef("operation", PrimitiveType.EnumType, 1758567, false, true));
            fields.Add(new Fdef("customProvider", PrimitiveType.IMWSCompositeType, 980098, false, false));
            return fields;
        }

        /// <summary>
        /// Enums map to XmlAttribute and DataMember. customProvider maps to an unqualified
        /// XmlElement with no explicit name, matching its declaration, so XmlSerializer uses the
        /// property name as the element name. Other kinds fall out of the inner switches to the
        /// null below.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 7:
                    if (fieldId == 12480517)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute1 = new XmlAttributeAttribute();
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    if (fieldId == 1758567)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute1 = new XmlAttributeAttribute();
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 980098)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute1 = new XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    
                    break;

            }

            return null;
        }

        /// <summary>
        /// Root element App_CustomProviderTypeReq with an empty namespace and IsNullable false,
        /// matching the class declaration. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract attribute1 = new XmlManagedMsg.IMWSDataContract();
                    return attribute1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute2 = new System.SerializableAttribute();
                    return attribute2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderTypeReq");
                    attribute3.Namespace = "";
                    attribute3.IsNullable = false;
                    return attribute3;
            }

            return null;
        }
        /// <summary>
        /// The three set flags start false, are kept out of the XML, and are raised only by their
        /// property setters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeOperationTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customProviderFieldSpecified = false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationFieldSpecified = false;
    }
	
    /// <summary>
    /// Request carrying one CustomProviderAttribute together with the provider type id it belongs
    /// to and an operation value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_CustomProviderAttributesReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomProviderAttributesReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until set; providerTypeIdFieldSpecified tells an explicit 0 apart from an
        /// absent value.
        /// </summary>
        private int providerTypeIdField;
        
        private CustomProviderAttribute attributeField;
        
        private OperationType operationField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerTypeId {
            get {
                return this.providerTypeIdField;
            }
            // Assigning 0 still raises the flag.
            set {
                this.providerTypeIdField = value;
                this.providerTypeIdFieldSpecified = true;
            }
        }
        
        public bool isproviderTypeIdSet {
            get {
                return this.providerTypeIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomProviderAttribute attribute {
            get {
                return this.attributeField;
            }
            // A null assignment raises the flag, but getFieldValue then reports false and returns
            // a new empty attribute.
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CustomProviderAttributesReq", "AppDataContract", 514427461);
        }

        /// <summary>
        /// 13085340 % 10 = 0 is the only field in case 0, so case 0 also receives the 0 that
        /// getNameToFieldId returns for unknown names; the exact compare rejects it and the method
        /// returns false. A null attribute yields a new empty CustomProviderAttribute with false,
        /// and it is not stored back. 1758567 ends in 7 and 4107078 in 8, and each returns its
        /// value with its own flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        if (this.attribute == null)
                        {
                            fieldValue = new CustomProviderAttribute();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.attribute;
                            return this.attributeFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 4107078)
                    {
                        fieldValue = this.providerTypeId;
                        return this.providerTypeIdFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// The casts follow the same rules as the other classes: null is accepted for attribute,
        /// while null for operation or providerTypeId throws NullReferenceException on unboxing.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        this.attribute = (CustomProviderAttribute)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        this.operation = (OperationType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4107078)
                    {
                        this.providerTypeId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// attribute is a single nested object, not a list, so no element instance is produced for
        /// any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Unknown names give 0, which getFieldValue's case 0 then rejects by its exact compare.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "providerTypeId":
                    return 4107078;
                case "attribute":
                    return 13085340;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// attribute is a composite with false for both flags, operation an enum with true as the
        /// second flag, and providerTypeId an int with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13085340:
                    return new Fdef("attribute", PrimitiveType.IMWSCompositeType, 13085340, false, false);
                case 1758567:
                    return new Fdef("operation", PrimitiveType.EnumType, 1758567, false, true);
                case 4107078:
                    return new Fdef("providerTypeId", PrimitiveType.Int, 4107078, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Attribute-mapped providerTypeId and operation come before the element-mapped attribute,
        /// which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("providerTypeId", PrimitiveType.Int, 4107078, false, false));
            fields.Add(new Fdef("operation", PrimitiveType.EnumType, 1758567, false, true));
            fields.Add(new Fdef("attribute", PrimitiveType.IMWSCompositeType, 13085340, false, false));
            return fields;
        }

        /// <summary>
        /// attribute maps to an unqualified XmlElement named after the property, while operation
        /// and providerTypeId map to XmlAttribute. All three also map to DataMember. Other kinds or
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 13085340)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attribute1 = new XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute1 = new XmlAttributeAttribute();
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    
                    break;
                case 8:
                    if (fieldId == 4107078)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute1 = new XmlAttributeAttribute();
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element App_CustomProviderAttributesReq with an empty namespace and IsNullable
        /// false, matching the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract attribute1 = new XmlManagedMsg.IMWSDataContract();
                    return attribute1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute2 = new System.SerializableAttribute();
                    return attribute2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderAttributesReq");
                    attribute3.Namespace = "";
                    attribute3.IsNullable = false;
                    return attribute3;
            }

            return null;
        }
        /// <summary>
        /// The set flags start false, are public so callers can clear them, and are excluded from
        /// the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool providerTypeIdFieldSpecified = false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationFieldSpecified = false;

    }


}
