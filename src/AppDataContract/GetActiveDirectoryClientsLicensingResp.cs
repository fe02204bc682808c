/*
 * Defines the response message that carries a list of AdminConsoleADClient entries under the
 * adClients element. The property setter marks the list as specified. The XmlManagedMsg overrides
 * expose it under one field id, report it as a list of elements, and create a new
 * AdminConsoleADClient when a caller needs an empty item to fill.
 */
#pragma warning disable 1591
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActiveDirectoryClientsLicensingResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. No list is created up front.
        /// </summary>
        private System.Collections.Generic.List<AdminConsoleADClient> adClientsField;
        
        public bool adClientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("adClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdminConsoleADClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AdminConsoleADClient> adClients {
            get {
                return this.adClientsField;
            }
            set {
                // Assigning null still raises the flag.
                this.adClientsField = value;
                this.adClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writing here has no effect.
        /// </summary>
        public bool isadClientsSet {
            get {
                return this.adClientsFieldSpecified;
            }

            set {
                return;
            }
        }

        // XmlManagedMsg Code --

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh class descriptor on each call.
            return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingResp", "AppDataContract", 505098775);
        }

        /// <summary>
        /// 6796389 % 10 = 9, so only case 9 can match. Every other id returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 6796389) {
                    // The null check comes before the flag, so a list explicitly set to null is
                    // reported as unset and yields a new empty list. Callers always receive a
                    // non-null list for this id.
                    if ((null == this.adClients)) {
                        fieldValue = new System.Collections.Generic.List<AdminConsoleADClient>();
                        return false;
                    }
                    fieldValue = this.adClients;
                    return this.adClientsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue casts without error and marks the list as set. A value of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 6796389) {
                    this.adClients = ((System.Collections.Generic.List<AdminConsoleADClient>)(fieldValue));
                }
                break;
            }return;
        }

        /// <summary>
        /// Creates one empty AdminConsoleADClient for a caller filling the list item by item. Any
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 6796389) {
                    return new AdminConsoleADClient();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name except the exact string "adClients".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "adClients":
                return 6796389;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 6796389) {
                    // The fourth argument is true here, as for the other list field in these
                    // files, and the type is ELEMENT rather than a primitive.
                    return new XmlManagedMsg.Fdef("adClients", XmlManagedMsg.PrimitiveType.ELEMENT, 6796389, true, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("adClients", XmlManagedMsg.PrimitiveType.ELEMENT, 6796389, true, false));
            return fl;
        }

        /// <summary>
        /// The list field answers XmlElement, List and IMWSDataMember. Any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attribName) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 6796389) {
                    switch (attribName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("adClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration. The XmlRoot name must stay equal to the one declared
        /// above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attribName) {
            switch (attribName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingResp") { Namespace="", IsNullable=false };
            }return null;
        }
    }
}
#pragma warning restore 1591
