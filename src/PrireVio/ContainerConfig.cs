namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("IMMessageBody_ContainerConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ContainerConfig : CSMessageBase {
        
        /// <summary>
        /// The name and namespace given here are the class's own; keep them in step if either is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContainerConfig", "PrireVio", 2030100004);
        }

        /// <summary>
        /// No field ids are handled, so every call leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            }
            return false;
        }

        /// <summary>
        /// Every id is ignored; setting a value never changes this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Every name, null included, falls through the empty switch and maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// A fresh empty list on each call, so a caller adding to it affects no other caller.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot built here repeats the attribute on the class; change both together. Other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IMMessageBody_ContainerConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
