namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// This is a ClassDef for AppMsg.RalnovanSubclientProps.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanSubclientProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RalnovanSubclientProps : CSMessageBase
    {
        /// <summary>
        /// This is a FieldDef for AppMsg.RalnovanSubclientProps.contentList.
        /// </summary>
        public bool contentListFieldSpecified = false;

        /// <summary>
        /// Holds null until something assigns it; the XmlSerializer normally fills it while
        /// reading.
        /// </summary>
        private System.Collections.Generic.List<RalnovanItem> contentListField;


        /// <summary>
        /// Each item is written as its own repeated contentList element with no wrapping element.
        /// The list type name given here is in the AppDataContract form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RalnovanItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RalnovanItem> contentList
        {
            get
            {
              return this.contentListField;
            }
            set
            {
              this.contentListField = value;
              // Assigning null still marks the list as specified, and getFieldValue then reports
              // it as unset because the null check runs first.
              this.contentListFieldSpecified = true;
            }
        }

        public bool iscontentListSet
        {
            get
            {
              return this.contentListFieldSpecified;
            }

            // The assigned value is discarded; the flag only changes through the contentList
            // setter.
            set {}
        }


        /// <summary>
        /// This is a getClassDef method that return the definition for RalnovanSubclientProps.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number passed here identifies the class to the generic message layer and must
            // stay unchanged.
            return new XmlManagedMsg.Cdef("RalnovanSubclientProps", "AppDataContract", 506532360);
        }

        /// <summary>
        /// This is a getFieldValue method that return a field identified by the fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The field id 13268151 ends in 1, so it is found under case 1.
            switch (fieldId % 10) {
                case 1 : {
                        switch (fieldId) {
                            case 13268151 : {
                                    /* contentList */
                                    if ((contentList == null)) {
                                        // Callers always get a usable list, never null. This fresh
                                        // empty list is not stored, so adding to it does not
                                        // change the message, and the false return says so.
                                        fieldValue = new System.Collections.Generic.List<RalnovanItem>();
                                        return false;
                                    }
                                    else {
                                        // The stored list itself is handed out rather than a copy,
                                        // so changes the caller makes are seen by the message.
                                        fieldValue = contentList;
                                        return contentListFieldSpecified;
                                    }
                                }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// This is a setFieldValue method that set a field identified by the fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 : {
                        switch (fieldId) {
                            case 13268151 : {
                                    /* contentList */
                                    contentList = ((System.Collections.Generic.List<RalnovanItem>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// This is a getElementInstance method that returns an element instance identified by the fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1 : {
                        switch (fieldId) {
                            case 13268151 : {
                                    /* contentList */
                                    return new RalnovanItem();
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is a getNameToFieldId method that returns field id by the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("contentList") : {
                        return 13268151;
                    }
                default : {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// This is a getFieldDef method that returns field definition identified by the fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 : {
                        switch (fieldId) {
                            case 13268151 : {
                                    /* contentList */
                                    return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.SEQUENCE, 13268151, true, false);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is a getAllFields method that returns all field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.SEQUENCE, 13268151, true, false));
            return allFields;
        }

        /// <summary>
        /// This is a getFieldAttribute method that returns attribute for a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 : {
                        switch (fieldId) {
                            case 13268151 : {
                                    /* contentList */
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                                                return new System.Xml.Serialization.XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.List : {
                                                // The list type name here uses the AppMsg form,
                                                // while the property attribute uses
                                                // AppDataContract.RalnovanItem. Callers get whichever
                                                // form the path they take provides.
                                                return new XmlManagedMsg.ListAttribute("AppMsg.RalnovanItem");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default : {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is a getClassAttribute method that returns attribute for the class RalnovanSubclientProps.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable : {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                        // Must match the class XmlRoot of App_RalnovanSubclientProps.
                        return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanSubclientProps") { Namespace = "", IsNullable = false };
                    }
                default : {
                        return null;
                    }
            }
        }
    }
}
