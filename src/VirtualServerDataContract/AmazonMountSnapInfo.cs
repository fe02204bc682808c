/*
 * Carries a name, a list of volume/snapshot mappings, a connection object, a region and a guid,
 * and exposes them two ways: through ordinary properties and through the numeric field-id methods
 * overridden from CSMessageBase. Each property setter stores its value and raises a matching
 * public flag, and getFieldValue reports that flag so a caller can tell an assigned field from an
 * untouched one. The field-id methods first switch on fieldId % 10 and then compare the full id,
 * so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all
 * use the same five ids. getClassAttribute and getFieldAttribute rebuild the declared
 * serialization attributes as new objects on each call.
 */
namespace VirtualServerDataContract {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonMountSnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class AmazonMountSnapInfo : CSMessageBase
            {
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true through the matching property
        /// setter or a direct write, since the flags are public fields; nothing in this class sets
        /// one back to false.
        /// </summary>
        public bool vmNameFieldSpecified = false;

        public bool volSnapMapFieldSpecified = false;

        public bool connectParamsFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// The backing fields carry no DataMember mark; only the five public properties do, so
        /// values move through the setters, which also raise the flags.
        /// </summary>
        private string vmNameField;

        private System.Collections.Generic.List<AmazonVolSnapMapping> volSnapMapField;

        private AmazonConnectParam connectParamsField;

        private string regionField;

        private string vmGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Assigning marks the field as specified even when value is null, so clearing vmName
            // this way still leaves isvmNameSet true.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the vmName
        /// setter or a write to vmNameFieldSpecified.
        /// </summary>
        public bool isvmNameSet { get { return vmNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AmazonVolSnapMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AmazonVolSnapMapping> volSnapMap {
            get {
                return this.volSnapMapField;
            }
            set {
                // The caller's list is stored by reference, so later changes to that list show
                // through this property; assigning null still raises the flag.
                this.volSnapMapField = value;
                this.volSnapMapFieldSpecified = true;
            }
        }

        public bool isvolSnapMapSet { get { return volSnapMapFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonConnectParam connectParams {
            get {
                return this.connectParamsField;
            }
            set {
                this.connectParamsField = value;
                this.connectParamsFieldSpecified = true;
            }
        }

        public bool isconnectParamsSet { get { return connectParamsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet { get { return vmGuidFieldSpecified; } set { } }
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonMountSnapInfo", "VirtualServerDataContract", 452535053); }



        /*get field value */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // all_specified is never changed, so each return below reduces to the field's own
            // specified flag.
            bool all_specified = true;
            // The last decimal digit narrows which ids need a full comparison: 8440290 % 10 = 0
            // selects case 0, where the full match confirms vmName. Digits with no case (1, 2, 5,
            // 6, 7, 9) and negative ids, whose remainder is negative, go to default and return
            // false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                    fieldValue = vmName;
                    return (all_specified && vmNameFieldSpecified);
                    }
                    break;
                case 3:
                    if (fieldId == 6978783) {
                    // A null list yields a new empty list and false, even if the setter raised the
                    // flag by assigning null, so this id never hands back a null value.
                    if (this.volSnapMap == null) {
                    fieldValue = new System.Collections.Generic.List<AmazonVolSnapMapping>();
                    return false;
                    }
                    fieldValue = volSnapMap;
                    return (all_specified && volSnapMapFieldSpecified);
                    }
                break;
                case 4:
                    if (fieldId == 4728564) {
                    fieldValue = region;
                    return (all_specified && regionFieldSpecified);
                    }
                break;
                // Two ids end in 8 (16549648 and 8250848), so both are tested in turn within one
                // case.
                case 8:
                    if (fieldId == 16549648) {
                    // As with the list, a null connectParams is replaced by a new empty
                    // AmazonConnectParam and reported as not specified.
                    if (this.connectParams == null) {
                    fieldValue = new AmazonConnectParam();
                    return false;
                    }
                    fieldValue = connectParams;
                    return (all_specified && connectParamsFieldSpecified);
                    }
                    if (fieldId == 8250848) {
                    fieldValue = vmGuid;
                    return (all_specified && vmGuidFieldSpecified);
                    }
                    break;
                default:
                    return false;
            }
            // Reached when the digit matches a case but the full id does not, for example 8440280,
            // which lands in case 0 without matching vmName.
            return false;
        }


        /*set field value */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids that match no case are ignored without error. A cast throws InvalidCastException
            // when fieldValue is of another type. A null fieldValue passes the cast, is stored and
            // still raises the flag.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        vmName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6978783) {
                        volSnapMap = (System.Collections.Generic.List<AmazonVolSnapMapping>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        region = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16549648) {
                        connectParams = (AmazonConnectParam)fieldValue;
                    }
                    if (fieldId == 8250848) {
                        vmGuid = (string)fieldValue;
                    }
                    break;
                
            }
        }


        /*get List element instance */
        public override object getElementInstance (int fieldId) {            
            // Only volSnapMap holds a list, so only its id gets a new empty AmazonVolSnapMapping;
            // every other id returns null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6978783) {
                            return new VirtualServerDataContract.AmazonVolSnapMapping();
                    }
                    break;
            }
            return null;
        }


        /*Field Name to field id mapping */
        public override int getNameToFieldId (string fieldName) {


            // Matching is exact and case-sensitive, and an unknown name returns 0. Because 0 % 10
            // = 0, id 0 falls into case 0 elsewhere but fails the comparison with 8440290, so
            // getFieldDef(0) returns null and getFieldValue(0) returns false.
            switch (fieldName) {


                case "vmName":
                    return 8440290;


                case "volSnapMap":
                    return 6978783;


                case "connectParams":
                    return 16549648;


                case "region":
                    return 4728564;


                case "vmGuid":
                    return 8250848;


                default:
                    return 0;
            }
        }


        /* Get Field Definition for a given Field Id */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {


            // The fourth Fdef argument is true only for volSnapMap, and each matching call returns
            // a new Fdef.
            switch (fieldId % 10) {


                case 0:
                    if (fieldId == 8440290) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CSTR,
                            8440290, false, false);
                    }
                    break;


                case 3:
                    if (fieldId == 6978783) {
                        return new XmlManagedMsg.Fdef("volSnapMap", XmlManagedMsg.PrimitiveType.CLASS,
                            6978783, true, false);
                    }
                    break;


                case 4:
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CSTR,
                            4728564, false, false);
                    }
                    break;


                case 8:
                    if (fieldId == 16549648) {
                        return new XmlManagedMsg.Fdef("connectParams", XmlManagedMsg.PrimitiveType.CLASS,
                            16549648, false, false);
                    }
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CSTR,
                            8250848, false, false);
                    }
                    break;

            }
            return null;
        }


        /*get all field definitions */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, with the three string fields first and the two
            // class-typed fields after them, which is not the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CSTR, 
                    8440290, false, false));

            Fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CSTR, 
                    4728564, false, false));

            Fdefs.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CSTR, 
                    8250848, false, false));


            Fdefs.Add(new XmlManagedMsg.Fdef("volSnapMap", XmlManagedMsg.PrimitiveType.CLASS, 
                    6978783, true, false));


            Fdefs.Add(new XmlManagedMsg.Fdef("connectParams", XmlManagedMsg.PrimitiveType.CLASS, 
                    16549648, false, false));


            return Fdefs;
        }


        /* get attribute information of the field */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        
            // A field answers only for the attribute kinds it declares. Asking for XML_ELEMENT on
            // vmName, for example, matches no inner case, leaves the outer case through its break
            // and returns null.
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 8440290) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;


                case 3:
                    if (fieldId == 6978783) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("volSnapMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonVolSnapMapping");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;


                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;


                case 8:
                    if (fieldId == 16549648) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is given here, so XmlSerializer falls back to
                                // the member name, while volSnapMap names its element explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8250848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }


        /* get attribute information for a class */
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
            // Returns new instances matching the three attributes on the class declaration; any
            // other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_AmazonMountSnapInfo" ) { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
