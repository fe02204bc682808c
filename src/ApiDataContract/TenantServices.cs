/*
 * Defines a message carrying one tenant service order: quantity, payment option, type, order date
 * and status, which are written as XML attributes, plus a nested SKU detail object, which is
 * written as an unqualified child element. Each property setter stores its value and raises a
 * matching public Specified flag. The overridden base-class methods expose the same six fields by
 * integer id, so a caller can turn a name into an id with getNameToFieldId and then read or write
 * the field through getFieldValue and setFieldValue. Every id lookup dispatches first on the id's
 * last decimal digit and then compares the full id. getFieldDef, getAllFields and the two
 * attribute methods build new metadata objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Xml;
using System.Xml.Serialization;
using ApiDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at run time, including a root
    /// attribute with the same name, empty namespace and IsNullable=false. Changing one place
    /// without the other makes the reflective view and the metadata view of the class disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServices", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TenantServices : CSMessageBase
    {
    
        /// <summary>
        /// As an int this reads 0 before any assignment, so only quantityFieldSpecified tells an
        /// unset quantity from an explicit zero.
        /// </summary>
        private int quantityField;
    
        private string paymentOptionField;
    
        private string typeField;
    
        private TenantSkuDetails skuField;
    
        private string orderDateField;
    
        private string statusField;
    
        /// <summary>
        /// The Specified flags start false and only the matching property setter raises them.
        /// Nothing in this class lowers them again, so once set, a field stays reported as present.
        /// </summary>
        public bool quantityFieldSpecified = false;
    
        public bool paymentOptionFieldSpecified = false;
    
        public bool typeFieldSpecified = false;
    
        public bool skuFieldSpecified = false;
    
        public bool orderDateFieldSpecified = false;
    
        public bool statusFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                // The flag is raised even for the default value, so setting quantity to 0 still
                // marks the field present for getFieldValue.
                quantityFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The setter discards its value, so assigning
        /// isquantitySet has no effect, and the flag changes only through quantity or by writing
        /// the public field directly.
        /// </summary>
        public bool isquantitySet {
            get { return this.quantityFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string paymentOption {
            get {
                return this.paymentOptionField;
            }
            set {
                this.paymentOptionField = value;
                // A null assignment still raises the flag, so getFieldValue then returns true
                // together with a null value.
                paymentOptionFieldSpecified = true;
            }
        }
        public bool ispaymentOptionSet {
            get { return this.paymentOptionFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TenantSkuDetails sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                // Assigning null leaves this flag true, but getFieldValue tests sku for null
                // before it looks at the flag, and so reports the field as absent anyway.
                skuFieldSpecified = true;
            }
        }
        public bool isskuSet {
            get { return this.skuFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string orderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                orderDateFieldSpecified = true;
            }
        }
        public bool isorderDateSet {
            get { return this.orderDateFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Identifies the class to the base-class machinery by name, namespace and a fixed numeric
        /// code. The name and namespace strings must be kept in step with the type if it is renamed
        /// or moved.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TenantServices", "ApiDataContract", 1981079368);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag rather than a
        /// fixed true. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// Example: 6841483 % 10 is 3, so that id enters case 3, matches the full comparison and
        /// yields quantity with quantityFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field id in this class ends in a different digit (0, 2, 3, 4, 7, 9), so each
            // case holds one comparison. A new field whose id shares a last digit needs a further
            // check inside that case.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 10589212)) {
                        fieldValue = this.orderDate;
                        return this.orderDateFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6841483)) {
                        // The int is boxed into the object reference, so the caller gets a copy,
                        // and changing it does not touch quantityField.
                        fieldValue = this.quantity;
                        return this.quantityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4426267)) {
                        fieldValue = this.paymentOption;
                        return this.paymentOptionFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 113949)) {
                        // A null sku yields a new empty TenantSkuDetails and false. Callers that
                        // ignore the return value still get a non-null object to walk, but that
                        // object is not attached to this message.
                        if ((this.sku == null)) {
                            fieldValue = new ApiDataContract.TenantSkuDetails();
                            return false;
                        }
                        fieldValue = this.sku;
                        return this.skuFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched write also raises the Specified
        /// flag, and ids that match no field are silently ignored. The casts are direct: a value of
        /// the wrong type throws InvalidCastException, and a null fieldValue for quantity throws
        /// NullReferenceException when unboxed. Null for a string field or for sku is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 10589212)) {
                        this.orderDate = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6841483)) {
                        this.quantity = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4426267)) {
                        this.paymentOption = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        this.sku = ((ApiDataContract.TenantSkuDetails)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, which getFieldValue
        /// routes to case 0, where it fails the comparison with 3575610 and is reported as unset.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "quantity":  return 6841483;
                case "paymentOption":  return 4426267;
                case "type":  return 3575610;
                case "sku":  return 113949;
                case "orderDate":  return 10589212;
                case "status":  return 13488114;
                default:  return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue, returning a new Fdef per call and
        /// null for an unknown id. The type tag follows the property type: INT for quantity, OBJECT
        /// for sku and STRING for the other four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10589212)) {
                        return new Fdef("orderDate", PrimitiveType.STRING, 10589212, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6841483)) {
                        return new Fdef("quantity", PrimitiveType.INT, 6841483, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4426267)) {
                        return new Fdef("paymentOption", PrimitiveType.STRING, 4426267, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 113949)) {
                        return new Fdef("sku", PrimitiveType.OBJECT, 113949, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the five scalar fields first and sku last, which is
        /// not the declaration order. The names, ids and type tags here must stay identical to
        /// those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rlist = new List<Fdef>();
            rlist.Add(new Fdef("quantity", PrimitiveType.INT, 6841483, false, false));
            rlist.Add(new Fdef("paymentOption", PrimitiveType.STRING, 4426267, false, false));
            rlist.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            rlist.Add(new Fdef("orderDate", PrimitiveType.STRING, 10589212, false, false));
            rlist.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
            rlist.Add(new Fdef("sku", PrimitiveType.OBJECT, 113949, false, false));
            return rlist;
        }

        /// <summary>
        /// Rebuilds the serialization attribute declared on each property, so the requested kind
        /// must match the declaration. The five scalar fields answer xmlAttrAttr and
        /// DataMemberAttr, while sku answers xmlElementAttr and DataMemberAttr. Asking xmlAttrAttr
        /// for sku, or xmlElementAttr for quantity, therefore returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res3575610 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res3575610;
                            case AttributeEnum.DataMemberAttr:
                                // The data-member kind is answered with a DORMENODataMember, not
                                // the DataMemberAttribute that decorates the property.
                                res3575610 = new XmlManagedMsg.DORMENODataMember();
                                return res3575610;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 10589212)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res10589212 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res10589212;
                            case AttributeEnum.DataMemberAttr:
                                res10589212 = new XmlManagedMsg.DORMENODataMember();
                                return res10589212;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 6841483)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res6841483 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res6841483;
                            case AttributeEnum.DataMemberAttr:
                                res6841483 = new XmlManagedMsg.DORMENODataMember();
                                return res6841483;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res13488114 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res13488114;
                            case AttributeEnum.DataMemberAttr:
                                res13488114 = new XmlManagedMsg.DORMENODataMember();
                                return res13488114;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 4426267)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res4426267 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res4426267;
                            case AttributeEnum.DataMemberAttr:
                                res4426267 = new XmlManagedMsg.DORMENODataMember();
                                return res4426267;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 113949)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the sku property, so both views describe the element the same
                                // way.
                                Attribute res113949 = new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return res113949;
                            case AttributeEnum.DataMemberAttr:
                                res113949 = new XmlManagedMsg.DORMENODataMember();
                                return res113949;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only the three kinds declared on the class, and returns null for any other kind.
        /// For DataContractAttr it returns a MiraTo rather than a DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttr:
                    Attribute resDataContractAttr = new XmlManagedMsg.MiraTo();
                    return resDataContractAttr;
                case AttributeEnum.serializableAttr:
                    Attribute resserializableAttr = new System.SerializableAttribute();
                    return resserializableAttr;
                case AttributeEnum.xmlRootAttr:
                    Attribute resxmlRootAttr = new XmlRootAttribute("Api_TenantServices") {Namespace="", IsNullable=false};
                    return resxmlRootAttr;
                default:
                    return null;
            }   
        }
    }
}
