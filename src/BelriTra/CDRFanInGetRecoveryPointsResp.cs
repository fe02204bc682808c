/*
 * Carries a response message whose one payload is an optional list of recovery point records,
 * exposed both as a property and through numeric field id lookups for a generic message layer. The
 * property setter raises recoveryPointsFieldSpecified, which getFieldValue reports back along with
 * the list. getElementInstance supplies a new empty record for the list field so the layer can
 * fill list items one at a time, and getFieldDef describes the field as an INSTANCE type.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDRFanInGetRecoveryPointsResp : CSMessageBase {
        private System.Collections.Generic.List<CDRFanInRecoveryPoint> recoveryPointsField;
        
        /// <summary>
        /// Set true by the property setter even when the assigned list is null, so the flag alone
        /// does not promise that a list is present.
        /// </summary>
        public bool recoveryPointsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("recoveryPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CDRFanInRecoveryPoint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CDRFanInRecoveryPoint> recoveryPoints {
            get {
                return this.recoveryPointsField;
            }
            set {
                // The List is stored by reference, so later changes made through the caller's
                // reference show up in this message.
                this.recoveryPointsField = value;
                this.recoveryPointsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointsSet {
            get {
                return this.recoveryPointsFieldSpecified;
            }
            // Assignments here are dropped; the flag follows only the recoveryPoints setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInGetRecoveryPointsResp", "BelriTra", 218104855);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                    if ((1377496 == fieldId)) {
                        // A null list never reaches the caller: it gets a fresh empty list and
                        // false instead. For example, after setFieldValue(1377496, null) the flag
                        // is true, yet this path still answers with an empty list and false.
                        if ((this.recoveryPoints == null)) {
                            fieldValue = new System.Collections.Generic.List<CDRFanInRecoveryPoint>();
                            return false;
                        }
                        fieldValue = this.recoveryPoints;
                        // With a list present, the answer is the stored flag, which is true for
                        // any list assigned through the property.
                        return this.recoveryPointsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                    if ((1377496 == fieldId)) {
                        // A null cast succeeds for this reference type, and any other type throws
                        // InvalidCastException; the property setter marks the field as set either
                        // way.
                        this.recoveryPoints = ((System.Collections.Generic.List<CDRFanInRecoveryPoint>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6: 
                    // 1377496 % 10 is 6, so only this exact id yields an item; each call returns a
                    // new CDRFanInRecoveryPoint with all of its flags false.
                    if ((1377496 == fieldId)) {
                        return new CDRFanInRecoveryPoint();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryPoints":
                    // Unknown names, and null, give 0.
                    return 1377496;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: 
                    if ((1377496 == fieldId)) {
                        // The fourth argument is true here, while the scalar fields of the other
                        // messages in this namespace pass false.
                        return new XmlManagedMsg.Fdef("recoveryPoints", XmlManagedMsg.PrimitiveType.INSTANCE, 1377496, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("recoveryPoints", XmlManagedMsg.PrimitiveType.INSTANCE, 1377496, true, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: 
                    if ((1377496 == fieldId)) {
                        // As a repeated XML element, the field answers XMLELEMENTSE, LISTATTRIBUTE
                        // and IMWSDATAMEMBER; XmlAttribute or any other key gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTSE:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryPoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CDRFanInRecoveryPoint");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute objects; keys other than these three return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTMEMBER:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
