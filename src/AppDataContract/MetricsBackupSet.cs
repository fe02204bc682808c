/*
 * Holds one metrics entry tied to a subclient: a subclient entity, a metrics string and a
 * MetricsAgentTypes value. Each value has a public flag raised by its property setter, so
 * assignment is recorded apart from the value itself. The CSMessageBase overrides reach the same
 * three values by integer id, matching first on the id's last digit and then on the full id, for
 * reading, writing, metadata and attribute lookup. metrics and type are written as XML attributes
 * of this message's element, while subclient is written as a child element.
 */
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_MetricsBackupSet", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MetricsBackupSet : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty entity for null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private string metricsField;
        
        private MetricsAgentTypes typeField;
        
        /// <summary>
        /// Flags start false, are raised by each property setter including on null, and are not
        /// lowered anywhere in the shown code.
        /// </summary>
        public bool subclientFieldSpecified = false;

        public bool metricsFieldSpecified = false;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag only changes through subclient's setter.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so it holds only a plain string value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metrics {
            get {
                return this.metricsField;
            }
            set {
                this.metricsField = value;
                this.metricsFieldSpecified = true;
            }
        }

        public bool ismetricsSet {
            get {
                return this.metricsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also written as an XML attribute; reading it before assignment gives the field's default
        /// value, and istypeSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MetricsAgentTypes type {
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
        
        /// <summary>
        /// Returns a new descriptor on each call from the class name, namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "MetricsBackupSet",
                "AppDataContract",
                516926941);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its flag. Worked routing: 3575610 % 10
        /// is 0, 16302275 % 10 is 5 and 14483979 % 10 is 9, one field per case. Unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int iCr = fieldId % 10;
            switch (iCr) {
                case 0 :
                    if (fieldId == 3575610) {
                        // type is handed back even when never assigned; fieldValue then gets the
                        // field's default and the call returns false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5 :
                    if (fieldId == 16302275) {
                        // metrics has no null substitute: an unassigned or null string comes back
                        // as null, with false or true depending on whether the setter ran.
                        fieldValue = this.metrics;
                        return this.metricsFieldSpecified;
                    }
                    break;
                case 9 :
                    if (fieldId == 14483979) {
                        // A null subclient yields a new empty entity and false, even if null was
                        // assigned explicitly and the flag is true.
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes by id through the properties, so a matched id raises that field's flag. Direct
        /// casts mean a value of the wrong type throws; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int iCr = fieldId % 10;
            switch (iCr) {
                case 0 :
                    if (fieldId == 3575610) {
                        this.type = ((MetricsAgentTypes)(fieldValue));
                    }
                    break;
                case 5 :
                    if (fieldId == 16302275) {
                        this.metrics = ((string)(fieldValue));
                    }
                    break;
                case 9 :
                    if (fieldId == 14483979) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int iCr = fieldId % 10;
            switch (iCr) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name, or null, returns 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "subclient" : 
                    return 14483979;
                case "metrics" : 
                    return 16302275;
                case "type" : 
                    return 3575610;
            }
            return 0;
        }
        
        /// <summary>
        /// type is the only field with a PUBLICENUM kind and a true last argument; metrics is a
        /// STRING and subclient a PUBCLASS. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int iCr = fieldId % 10;
            switch (iCr) {
                case 0 :
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef(
                            "type",
                            XmlManagedMsg.PrimitiveType.PUBLICENUM,
                            3575610,
                            false,
                            true);
                    }
                    break;
                case 5 :
                    if (fieldId == 16302275) {
                        return new XmlManagedMsg.Fdef(
                            "metrics",
                            XmlManagedMsg.PrimitiveType.STRING,
                            16302275,
                            false,
                            false);
                    }
                    break;
                case 9 :
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef(
                            "subclient",
                            XmlManagedMsg.PrimitiveType.PUBCLASS,
                            14483979,
                            false,
                            false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered metrics, type, subclient, which is not the
        /// property declaration order; entries repeat getFieldDef's and must be kept in step with
        /// it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> iCs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            iCs.Add(new XmlManagedMsg.Fdef(
                        "metrics",
                        XmlManagedMsg.PrimitiveType.STRING,
                        16302275,
                        false,
                        false));
            iCs.Add(new XmlManagedMsg.Fdef(
                        "type",
                        XmlManagedMsg.PrimitiveType.PUBLICENUM,
                        3575610,
                        false,
                        true));
            iCs.Add(new XmlManagedMsg.Fdef(
                        "subclient",
                        XmlManagedMsg.PrimitiveType.PUBCLASS,
                        14483979,
                        false,
                        false));
            return iCs;
        }
        
        /// <summary>
        /// metrics and type answer for XmlAttribute, in line with how their properties are
        /// declared, and subclient answers for XmlElement. None of the three has a list attribute,
        /// and unmatched kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int iCr = fieldId % 10;
            switch (iCr) {
                case 0 :
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 16302275) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute iCt = new System.Xml.Serialization.XmlElementAttribute();
                                iCt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return iCt;
                            }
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
        /// Returns new class-level attributes matching the declaration on the class; the verbatim
        /// string literal holds the same root name a plain literal would. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute iCu = new System.Xml.Serialization.XmlRootAttribute(@"App_MetricsBackupSet");
                    iCu.Namespace = "";
                    iCu.IsNullable = false;
                    return iCu;
                }
            }
            return null;
        }
    }
}
