/*
 * Wraps a single WeldaBex.ClientSetup object as a message and exposes it through a
 * serializer-attributed property plus the integer-keyed accessors overridden from CSMessageBase.
 * The setter raises clientFieldSpecified, and getFieldValue returns that flag so readers can tell
 * an assigned client from an untouched one. Every lookup uses the one id 1242059, which ends in 9
 * and is reached through the case-9 branch after fieldId % 10. The same number identifies client
 * in CreateScriptParams, where it holds a different entity type.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessClientSetupMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcessClientSetupMsg : CSMessageBase {
        
        private WeldaBex.ClientSetup clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeldaBex.ClientSetup client {
            get {
                return this.clientField;
            }
            // Assigning null still marks the client specified; only a direct write to
            // clientFieldSpecified clears it.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // The setter is empty, so writes to isclientSet are discarded.
            set {
            }
        }
        public bool clientFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProcessClientSetupMsg", "ValroRen", 212709598);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                            if (fieldId == 1242059) {
                                // For a null client the out value is a new empty ClientSetup and
                                // the result is false, so callers get a non-null object but should
                                // treat it as absent.
                                if (this.client == null) {
                                    fieldValue = new WeldaBex.ClientSetup();
                                    return false;
                                }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    } else {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // The cast accepts a ClientSetup or null; any other object throws
            // InvalidCastException, and ids other than 1242059 are ignored.
            switch (fieldId % 10) {
                case 9:
                            if (fieldId == 1242059) {
                        this.client = (WeldaBex.ClientSetup)fieldValue;
                    }
                            break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Only the exact, case-sensitive name client resolves; any other name returns 0, which
            // reaches no branch and is treated as unknown.
            switch (fieldName) {
                case "client":
                    return 1242059;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                            if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.t_object, 1242059, false, false);
                    } else {
                        return null;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields () {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("client", PrimitiveType.t_object, 1242059, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // client answers an unqualified XmlElementAttribute and IMWSDataMemberAttribute; a
            // request for XmlAttributeAttribute or any other kind returns null.
            switch (fieldId % 10) {
                case 9:
                            if (fieldId == 1242059) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                    } else {
                        return null;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                            return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();

                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessClientSetupMsg"){Namespace="", IsNullable=false};

                default:
                    break;
            }
            return null;
        } 
    }
}
