/*
 * Carries a single integer opType field for the CSMessageBase id-based access scheme. A public
 * Specified flag, raised by the property setter, lets readers tell an assigned value from the
 * default 0. Every id-based method buckets the id by its last digit before matching the one known
 * id, 12335291.
 */
namespace ApiDataContract {
        [System.Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReplicationMessage", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class MongoDBReplicationMessage : CSMessageBase
        {
            /// <summary>
            /// Starts at 0; only opTypeFieldSpecified distinguishes that default from an explicit
            /// 0.
            /// </summary>
            private int opTypeField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int opType
            {
                get
                {
                      return this.opTypeField;
                }

                set
                {
                    this.opTypeField = value;
                    this.opTypeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter is empty, so writing isopTypeSet changes nothing. The flag changes only
            /// through the opType setter or the public opTypeFieldSpecified field.
            /// </summary>
            public bool isopTypeSet{
                get {
                        return this.opTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// False on construction and never reset by this class.
            /// </summary>
            public bool opTypeFieldSpecified = false;

            public override XmlManagedMsg.Cdef getClassDef()
            {
                   return new XmlManagedMsg.Cdef("MongoDBReplicationMessage", "ApiDataContract", 1995690637);
            }

            /// <summary>
            /// Boxes opType into fieldValue and returns whether it was assigned. 12335291 % 10 is
            /// 1, so only case 1 can match; every other id returns false with fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 12335291:
                                fieldValue = this.opType;
                                return this.opTypeFieldSpecified;
                        }
                        break;
                }
               return false;
            }

            /// <summary>
            /// Routes through the property, so a successful set also marks the field specified.
            /// fieldValue must be a boxed int, since unboxing null or another numeric type throws;
            /// unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 12335291:
                                this.opType = (int)fieldValue;
                                break;
                        }
                        break;
                }
            }

            /// <summary>
            /// No cases exist, so null comes back for any id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Only the exact name opType is known. Anything else, null included, maps to 0, which
            /// the other lookups reject because 0 % 10 has no case.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
                {
                    case "opType":
                        return 12335291;
                }
               return 0;
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 12335291:
                                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT32, 12335291, false, false);
                        }
                        break;
                }
               return null;
            }

            /// <summary>
            /// Builds a new single-entry list on each call, matching the Fdef built by getFieldDef.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT32, 12335291, false, false));
               return fieldList;
            }

            /// <summary>
            /// opType is an XML attribute, so only XMLATTRIBUTE and IMWSDATAMEMBER produce an
            /// attribute. Other kinds and unknown ids produce null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 12335291:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
            /// XMLROOT rebuilds the root name Api_MongoDBReplicationMessage with the same settings
            /// as the class declaration; unlisted kinds give null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReplicationMessage"){Namespace = "", IsNullable = false};
                }
                return null;
            }
        }
}
