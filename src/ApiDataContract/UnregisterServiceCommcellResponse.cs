/*
 * Wraps one nested GenericResp, exposed both as the resp property and through the CSMessageBase
 * field-id methods. The single field is an unqualified XML element. Reading it by id never yields
 * null, because an empty GenericResp is supplied when the field is null.
 */
namespace ApiDataContract {
        [System.Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceCommcellResponse", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class UnregisterServiceCommcellResponse : CSMessageBase
        {
            /// <summary>
            /// Null until resp is assigned.
            /// </summary>
            private GenericResp respField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public GenericResp resp
            {
                get
                {
                      return this.respField;
                }

                // Sets respFieldSpecified on every assignment, null included.
                set
                {
                    this.respField = value;
                    this.respFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards writes, leaving the public respFieldSpecified field as the
            /// way to change the flag directly.
            /// </summary>
            public bool isrespSet{
                get {
                        return this.respFieldSpecified;
                }
                set {
                }
            }
            
            public bool respFieldSpecified = false;

            public override XmlManagedMsg.Cdef getClassDef()
            {
                   return new XmlManagedMsg.Cdef("UnregisterServiceCommcellResponse", "ApiDataContract", 1986772392);
            }

            /// <summary>
            /// 3496912 ends in 2, so case 2 handles it. Any other id returns false and leaves
            /// fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 3496912:
                                // When resp is null, a throwaway GenericResp goes out with false,
                                // regardless of respFieldSpecified; the field itself stays null.
                                if (this.resp == null)
                                {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.resp;
                                return this.respFieldSpecified;
                        }
                        break;
                }
               return false;
            }

            /// <summary>
            /// Casts to GenericResp. Null is accepted and marks the field specified, a wrong type
            /// throws, and an unknown id is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 3496912:
                                this.resp = (GenericResp)fieldValue;
                                break;
                        }
                        break;
                }
            }

            /// <summary>
            /// The switch is empty, so every id gives null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Exact-match lookup; only resp maps to a nonzero id, and null or unknown names give
            /// 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
                {
                    case "resp":
                        return 3496912;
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
                            case 3496912:
                                return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MSG, 3496912, false, false);
                        }
                        break;
                }
               return null;
            }

            /// <summary>
            /// Builds a fresh one-item list, whose Fdef must agree with getFieldDef for 3496912.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               fieldList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MSG, 3496912, false, false));
               return fieldList;
            }

            /// <summary>
            /// resp is an element, so only XMLELEMENT (in unqualified form) and IMWSDATAMEMBER give
            /// an attribute; XMLATTRIBUTE gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 3496912:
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
            /// XMLROOT repeats the class's Api_UnregisterServiceCommcellResponse root settings, and
            /// unlisted kinds return null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceCommcellResponse"){Namespace = "", IsNullable = false};
                }
                return null;
            }
        }
}
