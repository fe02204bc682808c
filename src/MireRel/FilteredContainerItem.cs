/*
 * Pairs one GResultItem with one Container and exposes both to the XmlManagedMsg framework through
 * id-keyed accessors and attribute descriptions. Each property setter also raises a public
 * Specified flag, and the is...Set properties report that flag, so a caller can tell an assigned
 * field from one left at its default. The overrides route a numeric field id first by its last
 * decimal digit and then by exact comparison. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read and
 * write it. GetFilterContainerItemResp.getElementInstance creates instances of this class as list
 * elements.
 */
namespace MireRel {
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilteredContainerItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilteredContainerItem : CSMessageBase {
        
        /// <summary>
        /// Backing store for result; it stays null until assigned, and getFieldValue treats null as
        /// absent.
        /// </summary>
        private GResultItem resultField;
        
        private Container containerInfoField;

        /// <summary>
        /// Public and writable, so it can change without touching resultField; the result setter
        /// sets it to true even when the assigned value is null.
        /// </summary>
        public bool resultFieldSpecified = false;

        /// <summary>
        /// Same pattern as resultFieldSpecified, for containerInfo.
        /// </summary>
        public bool containerInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItem result {
            get {
                return this.resultField;
            }
            set {
                // Any assignment marks the field specified, including null or the instance already
                // held; nothing in this class resets the flag afterwards.
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the result setter or by
        /// writing resultFieldSpecified directly.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container containerInfo {
            get {
                return this.containerInfoField;
            }
            set {
                this.containerInfoField = value;
                this.containerInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the containerInfo setter
        /// or containerInfoFieldSpecified.
        /// </summary>
        public bool iscontainerInfoSet {
            get {
                return this.containerInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace name and a fixed number, which is passed on
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilteredContainerItem", "MireRel", 238294589);
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to build, and every id yields null
        /// whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Name matching is case-sensitive; any other name, including null, gives 0, and no field
        /// id here ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "result": 
                    return 5097501;

                case "containerInfo": 
                    return 3669199;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Dispatches on the last digit first: 5097501 % 10 is 1 and 3669199 % 10 is 9, so each
        /// case holds one candidate that must still match exactly. The return value says whether
        /// the field was specified, not whether a value was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 5097501) {
                        // The object cast forces a reference null test that skips any overloaded
                        // ==; a null result gives back a new empty GResultItem and false, and that
                        // instance is not stored in resultField.
                        if ((object)this.result == null) {
                            fieldValue = new GResultItem();
                            return false;
                        }
                        fieldValue = this.result;
                        // A non-null value still returns false if resultFieldSpecified was cleared
                        // directly after assignment.
                        return this.resultFieldSpecified;
                    }
                    // An id with the same last digit but a different value, such as 11, leaves
                    // fieldValue untouched and returns false.
                    return false;

                case 9:
                    if (fieldId == 3669199) {
                        if ((object)this.containerInfo == null) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.containerInfo;
                        return this.containerInfoFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a match also sets that field's Specified flag. A
        /// fieldValue of another type throws InvalidCastException, a null fieldValue stores null
        /// and still marks the field specified, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 5097501) {
                        this.result = ((GResultItem)(fieldValue));
                    }
                    break;

                case 9:
                    if (fieldId == 3669199) {
                        this.containerInfo = ((Container)(fieldValue));
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments that getAllFields uses for that id,
        /// so the two lists stay in step only if both are edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 5097501) {
                        return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.ComplexType, 5097501, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 3669199) {
                        return new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.ComplexType, 3669199, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list per call with both fields in declaration order, so a caller can
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            f.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.ComplexType, 5097501, false, false));
            f.Add(new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.ComplexType, 3669199, false, false));

            return f;
        }

        /// <summary>
        /// Mirrors each property's own attributes as new instances: the element attribute with
        /// unqualified form, and IMWSDataMember where the property carries DataMemberAttribute. Any
        /// other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 5097501) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 9:
                    if (fieldId == 3669199) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that match the class attributes; IMWSDataContract stands where the
        /// class carries DataContractAttribute, and the root name repeats the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilteredContainerItem") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
