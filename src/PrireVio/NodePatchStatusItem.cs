/*
 * Holds a baseline patch status as a CSMessageBase message addressable by numeric field id: two
 * strings, BaselineUpdates and BaselineStatus, and an integer IsBaseLineDeltaSP, all written as
 * XML attributes. Each property setter raises its own presence flag, and getFieldValue returns
 * that flag so a caller can ignore fields never assigned. The id-based methods branch on fieldId %
 * 10: IsBaseLineDeltaSP 7347014 gives 4, BaselineStatus 11658935 gives 5 and BaselineUpdates
 * 10855077 gives 7. Each bucket therefore holds one id, and a full comparison follows.
 * getNameToFieldId supplies these ids from the property names.
 */
namespace PrireVio {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodePatchStatusItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NodePatchStatusItem : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; storing null still counts as set.
        /// </summary>
        private string BaselineUpdatesField;
        
        private string BaselineStatusField;
        
        /// <summary>
        /// An int field whose default 0 cannot be told from an assigned 0 except through
        /// IsBaseLineDeltaSPFieldSpecified.
        /// </summary>
        private int IsBaseLineDeltaSPField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaselineUpdates {
            get {
                return this.BaselineUpdatesField;
            }
            // Storing any value, including null or the value already held, marks the field as
            // present.
            set {
                this.BaselineUpdatesField = value;
                this.BaselineUpdatesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are dropped by the empty setter; presence follows the BaselineUpdates setter or
        /// the public flag.
        /// </summary>
        public bool isBaselineUpdatesSet {
            get {
                return this.BaselineUpdatesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaselineStatus {
            get {
                return this.BaselineStatusField;
            }
            set {
                this.BaselineStatusField = value;
                this.BaselineStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern, read-only in effect.
        /// </summary>
        public bool isBaselineStatusSet {
            get {
                return this.BaselineStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsBaseLineDeltaSP {
            get {
                return this.IsBaseLineDeltaSPField;
            }
            // Assigning 0 here still sets the flag, which is what separates it from the untouched
            // default.
            set {
                this.IsBaseLineDeltaSPField = value;
                this.IsBaseLineDeltaSPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect as well; reports IsBaseLineDeltaSPFieldSpecified.
        /// </summary>
        public bool isIsBaseLineDeltaSPSet {
            get {
                return this.IsBaseLineDeltaSPFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("NodePatchStatusItem","PrireVio", 2017232395);

            return tempCdef;
        }
        /// <summary>
        /// Cases run by remainder, not declaration order. The int is returned boxed, 0 if never
        /// set; strings come back as stored, null included. Each branch returns the field's flag.
        /// An unmatched id returns false with fieldValue untouched; for example, 7347024 reaches
        /// case 4 but fails the exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ( fieldId == 7347014 ) {
                        fieldValue = this.IsBaseLineDeltaSP;
                        return this.IsBaseLineDeltaSPFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 11658935 ) {
                        fieldValue = this.BaselineStatus;
                        return this.BaselineStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 10855077 ) {
                        fieldValue = this.BaselineUpdates;
                        return this.BaselineUpdatesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The int cast unboxes, so null throws NullReferenceException and a boxed value of another
        /// numeric type throws InvalidCastException; the string casts accept null. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ( fieldId == 7347014 ) {
                        this.IsBaseLineDeltaSP = (int)fieldValue;
                    }
                    break;
                case 5:
                    if ( fieldId == 11658935 ) {
                        this.BaselineStatus = (string)fieldValue;
                    }
                    break;
                case 7:
                    if ( fieldId == 10855077 ) {
                        this.BaselineUpdates = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match; unknown names give 0, which matches none of the cases 4, 5
        /// and 7 used by the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "BaselineUpdates":
                    return 10855077;
                case "BaselineStatus":
                    return 11658935;
                case "IsBaseLineDeltaSP":
                    return 7347014;
            }
            return 0;
        }
        /// <summary>
        /// Types follow the properties: Int for IsBaseLineDeltaSP and String for the two baseline
        /// fields; both flags are false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ( fieldId == 7347014 )  {
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("IsBaseLineDeltaSP", XmlManagedMsg.PrimitiveType.Int, 7347014, false, false);

                        return tempFdef;
                    }
                    break;
                case 5:
                    if ( fieldId == 11658935 )  {
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("BaselineStatus", XmlManagedMsg.PrimitiveType.String, 11658935, false, false);

                        return tempFdef;
                    }
                    break;
                case 7:
                    if ( fieldId == 10855077 )  {
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("BaselineUpdates", XmlManagedMsg.PrimitiveType.String, 10855077, false, false);

                        return tempFdef;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unlike the switch-based methods, this lists fields in declaration order; a new list is
        /// built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFdefList.Add( new XmlManagedMsg.Fdef("BaselineUpdates", XmlManagedMsg.PrimitiveType.String, 10855077, false, false) );
            tempFdefList.Add( new XmlManagedMsg.Fdef("BaselineStatus", XmlManagedMsg.PrimitiveType.String, 11658935, false, false) );
            tempFdefList.Add( new XmlManagedMsg.Fdef("IsBaseLineDeltaSP", XmlManagedMsg.PrimitiveType.Int, 7347014, false, false) );
            return tempFdefList;
        }
        /// <summary>
        /// All three fields answer only XmlAttribute and IMWSDataMember, with new objects per call;
        /// other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ( fieldId == 7347014) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ( fieldId == 11658935) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ( fieldId == 10855077) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Copies of the class attributes; the XmlRoot copy uses CVModels_NodePatchStatusItem, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract tempIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return tempIMWSDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute tempSerializable = new System.SerializableAttribute();
                    return tempSerializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tempXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodePatchStatusItem");
                    tempXmlRoot.Namespace = "";
                    tempXmlRoot.IsNullable = false;
                    return tempXmlRoot;
            }
            return null;
        }

        /// <summary>
        /// Public flags, set to true by the property setters and never reset by this class.
        /// </summary>
        public bool BaselineUpdatesFieldSpecified = false;
        
        public bool BaselineStatusFieldSpecified = false;
        
        public bool IsBaseLineDeltaSPFieldSpecified = false;

        public NodePatchStatusItem() {
        }
    }
}
