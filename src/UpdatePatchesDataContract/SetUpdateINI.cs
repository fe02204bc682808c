/*
 * Defines a message whose only content is a list of PatchInformation messages, exposed by id
 * 688068 through the same id-based methods as the other message types. Because this list holds
 * nested messages, getFieldDef types it as MESSAGE with the list flag set, and getElementInstance
 * returns a new PatchInformation for the caller to fill. Every id lookup buckets on 688068 % 10 =
 * 8 before comparing the full id.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SetUpdateINI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetUpdateINI : CSMessageBase {
        
        /// <summary>
        /// Raised by any assignment to patchInformation, including null, and never cleared by this
        /// class.
        /// </summary>
        public bool patchInformationFieldSpecified = false;
        
        private System.Collections.Generic.List<PatchInformation> patchInformationField;

        [System.Xml.Serialization.XmlElementAttribute("patchInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PatchInformation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PatchInformation> patchInformation {
            get {
                return this.patchInformationField;
            }
            set {
				this.patchInformationField = value;
                this.patchInformationFieldSpecified = true;
            }
        }
		public bool ispatchInformationSet { get { return patchInformationFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetUpdateINI", "UpdatePatchesDataContract", 392022073);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 8) {
                if ((fieldId == 688068)) {
                    // A null list is answered with a new empty list that is not stored, plus
                    // false. A non-null list is returned as the same instance with the flag.
                    if ((this.patchInformation == null)) {
                        fieldValue = new System.Collections.Generic.List<PatchInformation>();;
                        return false;
                    }
                    fieldValue = this.patchInformation;
                    return this.patchInformationFieldSpecified;
                }
                return false;
            }
			return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {

			int b;
            int c = fieldId % 10;
			b = c;
            if (b == 8) {
                if ((fieldId == 688068)) {
                    // The cast needs a List<PatchInformation>. A list of another element type, or
                    // an array, throws InvalidCastException; null is stored and still marks the
                    // field as specified.
                    this.patchInformation = ((System.Collections.Generic.List<PatchInformation>)(fieldValue));
                    return;
                }
                return;
            }
			return;
        }
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 8) {
                if ((fieldId == 688068)) {
                    // Returns a new PatchInformation with every Specified flag false on each call;
                    // adding it to patchInformation is left to the caller.
                    return new PatchInformation();
                }
                return null;
            }
			return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case ("patchInformation"): {
                    return 688068;
                }
                default: {
                    return 0;
                }
            }
        }

       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 8) {
                if ((fieldId == 688068)) {
                    // The list flag is true and the type is MESSAGE, the combination for which
                    // getElementInstance produces element objects.
                    return new XmlManagedMsg.Fdef("patchInformation", XmlManagedMsg.PrimitiveType.MESSAGE, 688068, true, false);
                }
                return null;
            }
			return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         	fieldList.Add(new XmlManagedMsg.Fdef("patchInformation", XmlManagedMsg.PrimitiveType.MESSAGE, 688068, true, false));
			
			return fieldList;
        }

        /// <summary>
        /// For the known id, returns a new XmlElement (Unqualified), List or IMWSDataMember
        /// attribute for XMLELEMENT, LIST and DM; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 8) {
                if ((fieldId == 688068)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute("patchInformation") { 
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LIST: {
                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PatchInformation");
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }

			return null;
		}
        /// <summary>
        /// Answers DC, SERIAL and XMLROOT with new instances matching the class attributes; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DC: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIAL: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SetUpdateINI") { 
                        Namespace="", IsNullable=false};
                }
                default: {             
                    return null;
                }
            }
        }
    }
}

#pragma warning restore 1591
