/*
 * Carries four values: two integers, an OnPremTypes enum and a boolean. All four are serialized as
 * XML attributes on the App_VendorRegionFilter root. Each property setter also raises a public
 * Specified flag, and the is…Set properties report it, so presence is tracked separately from
 * value. The CSMessageBase overrides expose the same four fields by numeric id, dispatching on
 * fieldId % 10 and then checking the exact id. Every id must be listed consistently in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Every data property here is an XML attribute, so getFieldAttribute answers XmlAttribute and
    /// never XmlElement for all four ids.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VendorRegionFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VendorRegionFilter : CSMessageBase {
        
        /// <summary>
        /// Being value types, these fields always hold a value; without the Specified flags a zero
        /// regionId could not be told apart from one never assigned.
        /// </summary>
        private int vendorRegionTypeField;

        private int regionIdField;

        private OnPremTypes onPremTypeField;

        private bool onPremField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vendorRegionType {
            get {
                return this.vendorRegionTypeField;
            }
            // Assigning 0 still raises the flag, so isvendorRegionTypeSet becomes true even though
            // the stored value equals the default.
            set {
                this.vendorRegionTypeField = value;
                this.vendorRegionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value, leaving the flag under the control of the
        /// vendorRegionType setter and the public field.
        /// </summary>
        public bool isvendorRegionTypeSet {
            get { return this.vendorRegionTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet {
            get { return this.regionIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnPremTypes onPremType {
            get {
                return this.onPremTypeField;
            }
            set {
                this.onPremTypeField = value;
                this.onPremTypeFieldSpecified = true;
            }
        }

        public bool isonPremTypeSet {
            get { return this.onPremTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onPrem {
            get {
                return this.onPremField;
            }
            set {
                this.onPremField = value;
                this.onPremFieldSpecified = true;
            }
        }

        public bool isonPremSet {
            get { return this.onPremFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Public and initially false; clearing one makes getFieldValue report the field as unset
        /// while the last value stays in the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorRegionTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onPremTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onPremFieldSpecified = false;

        #region IMWSDataContract

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed numeric class id on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VendorRegionFilter", "AppDataContract", 514449684);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. Because every
        /// field is a value type there is no substitute-instance path, and an unknown id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 14304047 % 10 = 7 selects the regionId case and the exact comparison
            // confirms it; the four ids end in 4, 5, 7 and 9, so each case holds exactly one
            // field.
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 5511094) {
                        fieldValue = (int) this.vendorRegionType;
                        return this.vendorRegionTypeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 10362025) {
                        fieldValue = (bool) this.onPrem;
                        return this.onPremFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 14304047) {
                        fieldValue = (int) this.regionId;
                        return this.regionIdFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 10855299) {
                        fieldValue = (OnPremTypes) this.onPremType;
                        return this.onPremTypeFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            
            return false;
        }

        /// <summary>
        /// Goes through the properties, so each matched id also sets that field's flag; an
        /// unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 5511094) {
                        // Unboxing needs the exact boxed type: a boxed long or short throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.vendorRegionType = (int) fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 10362025) {
                        this.onPrem = (bool) fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 14304047) {
                        this.regionId = (int) fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 10855299) {
                        // The enum is a value type, so a null argument throws here just as it does
                        // for the int and bool fields.
                        this.onPremType = (OnPremTypes) fieldValue;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int elementHashCode = fieldId%10;
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which no case matches, so passing
        /// it to the other methods gives null or false.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "vendorRegionType":
                    return 5511094;
                case "regionId":
                    return 14304047;
                case "onPremType":
                    return 10855299;
                case "onPrem":
                    return 10362025;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// onPremType is described as STRINGENUM with true in the last argument, while the other
        /// three pass false; these descriptors must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 5511094) {
                        return new XmlManagedMsg.Fdef("vendorRegionType", XmlManagedMsg.PrimitiveType.INT32, 5511094, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 10362025) {
                        return new XmlManagedMsg.Fdef("onPrem", XmlManagedMsg.PrimitiveType.BOOL, 10362025, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 14304047) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, 14304047, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 10855299) {
                        return new XmlManagedMsg.Fdef("onPremType", XmlManagedMsg.PrimitiveType.STRINGENUM, 10855299, false, true);
                    }

                    break;
                default:
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Builds a new list in the property declaration order on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ms = new List<XmlManagedMsg.Fdef>();
            ms.Add(new XmlManagedMsg.Fdef("vendorRegionType", XmlManagedMsg.PrimitiveType.INT32, 5511094, false, false));
            ms.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, 14304047, false, false));
            ms.Add(new XmlManagedMsg.Fdef("onPremType", XmlManagedMsg.PrimitiveType.STRINGENUM, 10855299, false, true));
            ms.Add(new XmlManagedMsg.Fdef("onPrem", XmlManagedMsg.PrimitiveType.BOOL, 10362025, false, false));
            return ms;
        }

        /// <summary>
        /// Asking any of these ids for XmlElement falls out of the inner switch and returns null,
        /// as does any id that fails its exact comparison.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 5511094) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10362025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14304047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10855299) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances and returns null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VendorRegionFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
