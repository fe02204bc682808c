/*
 * Wraps one nested CommCellEntity in a message that CSMessageBase code can reach by field id as
 * well as by property. The field is serialized as an unqualified XML element rather than an
 * attribute. When the field is null, getFieldValue substitutes an empty CommCellEntity, so callers
 * always receive an object.
 */
namespace ApiDataContract {
        [System.Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceCommcellRequest", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class UnregisterServiceCommcellRequest : CSMessageBase
        {
            /// <summary>
            /// Null until assigned; commcellFieldSpecified records whether the setter ran.
            /// </summary>
            private CvEntitiesDataContract.CommCellEntity commcellField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.CommCellEntity commcell
            {
                get
                {
                      return this.commcellField;
                }

                // Assigning null still sets commcellFieldSpecified to true, though getFieldValue
                // reports the field as absent while it stays null.
                set
                {
                    this.commcellField = value;
                    this.commcellFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards writes, so this property only reports the flag.
            /// </summary>
            public bool iscommcellSet{
                get {
                        return this.commcellFieldSpecified;
                }
                set {
                }
            }
            
            public bool commcellFieldSpecified = false;

            public override XmlManagedMsg.Cdef getClassDef()
            {
                   return new XmlManagedMsg.Cdef("UnregisterServiceCommcellRequest", "ApiDataContract", 1983643720);
            }

            /// <summary>
            /// 1495662 % 10 is 2, so the lookup uses case 2. Any other id returns false and leaves
            /// fieldValue as passed.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 1495662:
                                // A null commcell yields a new, empty CommCellEntity and false,
                                // even when the Specified flag is true. Callers never get null but
                                // can still tell the value is absent, and the new object is not
                                // stored back into the field.
                                if (this.commcell == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                    return false;
                                }
                                fieldValue = this.commcell;
                                return this.commcellFieldSpecified;
                        }
                        break;
                }
               return false;
            }

            /// <summary>
            /// The cast to CommCellEntity passes null through, and null then marks the field
            /// specified. An object of another type throws InvalidCastException, and an unknown id
            /// does nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 1495662:
                                this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                                break;
                        }
                        break;
                }
            }

            /// <summary>
            /// With an empty switch, this always returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// commcell maps to 1495662; every other name maps to 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
                {
                    case "commcell":
                        return 1495662;
                }
               return 0;
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 1495662:
                                // Reported with type MSG, the type this document uses for both of
                                // its nested-object fields.
                                return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MSG, 1495662, false, false);
                        }
                        break;
                }
               return null;
            }

            /// <summary>
            /// Builds a new one-entry list per call, which must agree with getFieldDef.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               fieldList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MSG, 1495662, false, false));
               return fieldList;
            }

            /// <summary>
            /// Because commcell is an element, XMLELEMENT returns an XmlElementAttribute with
            /// Unqualified form and XMLATTRIBUTE returns null. This is the reverse of the
            /// attribute-form fields in the other messages.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 1495662:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
            /// Class-level attributes come back as new objects; the XmlRoot copy keeps the declared
            /// root name, and unlisted kinds give null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceCommcellRequest"){Namespace = "", IsNullable = false};
                }
                return null;
            }
        }
}
