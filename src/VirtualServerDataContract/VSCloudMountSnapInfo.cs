/*
 * Carries a name, region, zone, a boolean, a list of volume/snapshot mappings, a connection object
 * and a guid, with the same two access paths as AmazonMountSnapInfo. Each property setter stores
 * its value and raises a public specified flag, and getFieldValue reports that flag. The field-id
 * methods switch on fieldId % 10 and then compare the full id, so the seven ids must agree across
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. The ids for
 * vmName, volSnapMap, connectParams and vmGuid equal those in AmazonMountSnapInfo, so the same
 * number selects the same-named field in both classes.
 */
namespace VirtualServerDataContract {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudMountSnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class VSCloudMountSnapInfo : CSMessageBase
            {
        /// <summary>
        /// Every flag starts false and is raised by its property setter or a direct write to the
        /// public field; nothing in this class lowers a flag again.
        /// </summary>
        public bool vmNameFieldSpecified = false;

        public bool vmRegionFieldSpecified = false;

        public bool vmZoneFieldSpecified = false;

        public bool managedVMFieldSpecified = false;

        public bool volSnapMapFieldSpecified = false;

        public bool connectParamsFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        private string vmNameField;

        private string vmRegionField;

        private string vmZoneField;

        /// <summary>
        /// As a bool this field reads false until set, so only managedVMFieldSpecified tells an
        /// explicit false apart from a field never assigned.
        /// </summary>
        private bool managedVMField;

        private System.Collections.Generic.List<VSCloudVolSnapMapping> volSnapMapField;

        private VSCloudConnectParam connectParamsField;

        private string vmGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                // Null is accepted and still marks vmName as specified.
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws the value away, so isvmNameSet only mirrors
        /// vmNameFieldSpecified.
        /// </summary>
        public bool isvmNameSet { get { return vmNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmRegion {
            get {
                return this.vmRegionField;
            }
            set {
                // Like every setter here, this raises the flag whatever the value, including null
                // or an empty string.
                this.vmRegionField = value;
                this.vmRegionFieldSpecified = true;
            }
        }

        public bool isvmRegionSet { get { return vmRegionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmZone {
            get {
                return this.vmZoneField;
            }
            set {
                // Assigning marks vmZone specified, so getFieldValue for 8811267 then returns
                // true.
                this.vmZoneField = value;
                this.vmZoneFieldSpecified = true;
            }
        }

        public bool isvmZoneSet { get { return vmZoneFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool managedVM {
            get {
                return this.managedVMField;
            }
            set {
                // Setting managedVM = false still raises the flag, so getFieldValue returns true
                // with a boxed false; only that flag separates this case from an unset field.
                this.managedVMField = value;
                this.managedVMFieldSpecified = true;
            }
        }

        public bool ismanagedVMSet { get { return managedVMFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VSCloudVolSnapMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSCloudVolSnapMapping> volSnapMap {
            get {
                return this.volSnapMapField;
            }
            set {
                // The list is kept by reference, not copied, so changes to the caller's list
                // remain visible here.
                this.volSnapMapField = value;
                this.volSnapMapFieldSpecified = true;
            }
        }

        public bool isvolSnapMapSet { get { return volSnapMapFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSCloudConnectParam connectParams {
            get {
                return this.connectParamsField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue still reports this field as
                // not specified while the value is null.
                this.connectParamsField = value;
                this.connectParamsFieldSpecified = true;
            }
        }

        public bool isconnectParamsSet { get { return connectParamsFieldSpecified; } set { } }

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

        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call returns a new Cdef built from the class name, namespace and a fixed class
            // id.
            return new XmlManagedMsg.Cdef("VSCloudMountSnapInfo", "VirtualServerDataContract", 451251257); }



        /*get field value */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // all_specified stays true, so every return below equals the matching field's
            // specified flag.
            bool all_specified = true;
            // Example: 12824214 % 10 = 4 selects case 4, where the full comparison identifies
            // managedVM. Digits 1, 2, 5, 6 and 9 and negative ids, whose remainder is negative,
            // fall to default and return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                    fieldValue = vmName;
                    return (all_specified && vmNameFieldSpecified);
                    }
                    break;
                case 3:
                    if (fieldId == 6978783) {
                    // A null list is replaced by a new empty List<VSCloudVolSnapMapping> and
                    // reported as unspecified, so this id never yields null.
                    if (this.volSnapMap == null) {
                    fieldValue = new System.Collections.Generic.List<VSCloudVolSnapMapping>();
                    return false;
                    }
                    fieldValue = volSnapMap;
                    return (all_specified && volSnapMapFieldSpecified);
                    }
                break;
                case 4:
                    if (fieldId == 12824214) {
                    // The bool is boxed into fieldValue; before any assignment this gives false
                    // together with a false return.
                    fieldValue = managedVM;
                    return (all_specified && managedVMFieldSpecified);
                    }
                    break;
                // Both vmRegion (8322187) and vmZone (8811267) end in 7, so both are checked
                // within this case.
                case 7:
                    if (fieldId == 8322187) {
                    fieldValue = vmRegion;
                    return (all_specified && vmRegionFieldSpecified);
                    }
                    if (fieldId == 8811267) {
                    fieldValue = vmZone;
                    return (all_specified && vmZoneFieldSpecified);
                    }
                                    break;
                case 8:
                    if (fieldId == 16549648) {
                    // A null connectParams gives a new empty VSCloudConnectParam and false,
                    // regardless of the flag.
                    if (this.connectParams == null) {
                    fieldValue = new VSCloudConnectParam();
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
            // Reached when the digit matches a case but no full id does, for example 12824224 in
            // case 4.
            return false;
        }


        /*set field value */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored silently. A cast to the wrong type throws
            // InvalidCastException, and a null fieldValue for managedVM throws
            // NullReferenceException when unboxing to bool. Null for the other fields is stored
            // and raises their flags.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        vmName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6978783) {
                        volSnapMap = (System.Collections.Generic.List<VSCloudVolSnapMapping>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12824214) {
                        managedVM = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8322187) {
                        vmRegion = (string)fieldValue;
                    }
                    if (fieldId == 8811267) {
                        vmZone = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16549648) {
                        connectParams = (VSCloudConnectParam)fieldValue;
                    }
                    if (fieldId == 8250848) {
                        vmGuid = (string)fieldValue;
                    }
                    break;
                
            }
        }


        /*get List element instance */
        public override object getElementInstance (int fieldId) {            
            // Only the volSnapMap id gets a new empty VSCloudVolSnapMapping to stand for one list
            // element; every other id returns null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6978783) {
                            return new VirtualServerDataContract.VSCloudVolSnapMapping();
                    }
                    break;
            }
            return null;
        }


        /*Field Name to field id mapping */
        public override int getNameToFieldId (string fieldName) {


            // Names must match exactly, including case. Anything else returns 0, which later lands
            // in case 0 of the id switches without matching 8440290 and so finds no field.
            switch (fieldName) {


                case "vmName":
                    return 8440290;


                case "vmRegion":
                    return 8322187;

                case "vmZone":
                    return 8811267;


                case "managedVM":
                    return 12824214;


                case "volSnapMap":
                    return 6978783;


                case "connectParams":
                    return 16549648;


                case "vmGuid":
                    return 8250848;


                default:
                    return 0;
            }
        }


        /* Get Field Definition for a given Field Id */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {


            // Each recognised id returns a new Fdef, and managedVM is the only field typed BOOL.
            // The fourth argument is true only for the list field volSnapMap.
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
                    if (fieldId == 12824214) {
                        return new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.BOOL,
                            12824214, false, false);
                    }
                    break;


                case 7:
                     if (fieldId == 8322187) {
                        return new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.CSTR,
                            8322187, false, false);
                     }
                     if (fieldId == 8811267) {
                        return new XmlManagedMsg.Fdef("vmZone", XmlManagedMsg.PrimitiveType.CSTR,
                            8811267, false, false);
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
            // An id whose digit matches but whose full value does not, or whose digit has no case,
            // returns null.
            return null;
        }


        /*get all field definitions */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a fresh list: the five primitive fields come first, then the two
            // class-typed fields, which differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CSTR, 
                    8440290, false, false));

            Fdefs.Add(new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.CSTR, 
                    8322187, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("vmZone", XmlManagedMsg.PrimitiveType.CSTR, 
                    8811267, false, false));


            Fdefs.Add(new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.BOOL, 
                    12824214, false, false));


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
        
            // A field returns an attribute only for the kinds declared on its property, and any
            // other kind leads to null. Asking LIST for vmZone, for example, finds no inner case
            // and leaves through the break of case 7.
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
                                // The element name is spelled out for the list, while
                                // connectParams below passes none and so uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("volSnapMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VSCloudVolSnapMapping");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;


                case 4:
                    if (fieldId == 12824214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;


                case 7:
                    if (fieldId == 8322187) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8811267) {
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
                                // A new XmlElementAttribute is built on each call, with
                                // unqualified form to match the property declaration.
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
            // Mirrors the three class-level attributes with new instances on each call; any other
            // attribute kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_VSCloudMountSnapInfo" ) { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
