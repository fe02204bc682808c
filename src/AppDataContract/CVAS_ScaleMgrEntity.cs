/*
 * Describes one scale manager entry holding a host name string, an integer type and an entity,
 * each paired with a Specified flag that its property setter raises. The two scalar fields are
 * declared as XML attributes and the entity as a child element, and getFieldAttribute reports the
 * same split. The id accessors switch on id % 10 with one field per remainder: 3575610 goes to
 * case 0, 10347491 to case 1 and 6823665 to case 5. Instances serve as the items of
 * CVAS_GetCvAutoScaleResp.availableScaleMgrs, whose getElementInstance creates them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleMgrEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleMgrEntity : CSMessageBase {
        
        private string mangledHostnameField;
        
        /// <summary>
        /// Defaults to 0 when unset. typeFieldSpecified, not the value, is what tells an unset type
        /// apart from an explicit 0.
        /// </summary>
        private int typeField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter. Being public, a flag
        /// can also be cleared directly, which makes getFieldValue report that field as unset.
        /// </summary>
        public bool mangledHostnameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledHostname {
            get {
                return this.mangledHostnameField;
            }
            set {
                this.mangledHostnameField = value;
                this.mangledHostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this and the other is*Set properties only read their flag.
        /// </summary>
        public bool ismangledHostnameSet {
            get {
                return this.mangledHostnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleMgrEntity", "AppDataContract", 511869355);
        }
        
        /// <summary>
        /// Unlike the entity case, the scalar cases return their value even when unset. type yields
        /// a boxed 0 and mangledHostname may yield null, each with its flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        // Boxing copies the int, so changing fieldValue afterwards does not change
                        // typeField.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 10347491)) {
                        // A null entity yields a fresh empty GenericEntity and false rather than
                        // null. The placeholder is not stored.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 6823665)) {
                        fieldValue = this.mangledHostname;
                        return this.mangledHostnameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        // Unboxing needs a boxed int. A null throws NullReferenceException, and a
                        // boxed long or any other type throws InvalidCastException. Both happen
                        // before the setter runs, so typeFieldSpecified stays unchanged.
                        this.type = ((int)(fieldValue));
                    }
                    break;
                case 1: 
                    if ((fieldId == 10347491)) {
                        // A null passes this cast and still marks entity as set, though
                        // getFieldValue will then report it as absent.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 5: 
                    if ((fieldId == 6823665)) {
                        // A null string passes the cast and still marks mangledHostname as set.
                        this.mangledHostname = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0, the accessors reach case 0 but fail the exact
        /// check against 3575610, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mangledHostname": 
                    return 6823665;
                case "type": 
                    return 3575610;
                case "entity": 
                    return 10347491;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// The type tags follow the property types: String, Int32, and IMWSClass for the entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.IMWSClass, 10347491, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 6823665)) {
                        return new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order: mangledHostname, type, entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665, false, false));
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false));
            result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.IMWSClass, 10347491, false, false));
            return result;
        }
        
        /// <summary>
        /// The two scalar fields report XmlAttributeAttribute and return null when asked for
        /// XmlElementAttribute. The entity does the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 6823665)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call. The XmlRoot attribute carries this class's
        /// root name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    XmlRootAttribute tempAttribute = new XmlRootAttribute("App_CVAS_ScaleMgrEntity");
                    tempAttribute.Namespace = "";
                    tempAttribute.IsNullable = false;
                    return tempAttribute;
                default: 
                    return null;
            }
        }
    }
}
