/*
 * Carries a request with a ulong copyId, an int operation, a ulong userId and a list of
 * MMSMPureTargetArray entries. It is exposed both to XML serialization and to a generic message
 * layer through CSMessageBase overrides. Property setters record a public *FieldSpecified flag
 * alongside each value, and getFieldValue returns that flag so only assigned members count as
 * present. The id-based methods branch on fieldId % 10 and then compare full ids; copyId and
 * PureTargetArray share the digit 6 and are told apart inside one branch. getClassAttribute also
 * supplies a StoredProcedureAttribute carrying a procedure name.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArrayReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMPureTargetArrayReq : CSMessageBase
    {
        /// <summary>
        /// Scalar backing fields default to 0. Their flags, not their values, show whether they
        /// were assigned.
        /// </summary>
        private ulong copyIdField;

        private int operationField;

        private ulong userIdField;

        /// <summary>
        /// Starts null, and getFieldValue substitutes an empty list for it. New items of its
        /// element type are available from getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.MMSMPureTargetArray> PureTargetArrayField;

        [System.Xml.Serialization.XmlElementAttribute("PureTargetArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MMSMPureTargetArray")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.MMSMPureTargetArray> PureTargetArray
        {
            get
            {
                return this.PureTargetArrayField;
            }
            set
            {
                // Raises the flag even for a null list, so isPureTargetArraySet can be true while
                // the property is null.
                this.PureTargetArrayField = value;
                this.PureTargetArrayFieldSpecified = true;
            }
        }

        public bool isPureTargetArraySet
        {
            get
            {
                return this.PureTargetArrayFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Ids by last digit: 2829894 → 4 (userId), 4239216 and 14649616 → 6 (copyId,
        /// PureTargetArray), 1758567 → 7 (operation). Inside branch 6 the exact id decides:
        /// 14649616 first fails the copyId test and then matches PureTargetArray. Any other id
        /// ending in 6 yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 4:
                    {
                        if (fieldId == 2829894) return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eUInt64, 2829894, false, false);
                        else return null;
                    }
                case 6:
                    {
                        // Branch 6 tests copyId before PureTargetArray. A new field whose id ends
                        // in 6 must be added as another else-if here and in every other id-based
                        // method.
                        if (fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eUInt64, 4239216, false, false);
                        else if (fieldId == 14649616) return new XmlManagedMsg.Fdef("PureTargetArray", XmlManagedMsg.PrimitiveType.eClass, 14649616, true, false);
                        else return null;
                    }
                case 7:
                    {
                        if (fieldId == 1758567) return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.eInt32, 1758567, false, false);
                        else return null;
                    }
            }
            return null;
        }

        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSMPureTargetArrayReq", "BelriTra", 218316520);
        }

        /// <summary>
        /// Lists the four members in a new list on each call, ordered copyId, operation, userId,
        /// PureTargetArray. Ids and types must agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eUInt64, 4239216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.eInt32, 1758567, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eUInt64, 2829894, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("PureTargetArray", XmlManagedMsg.PrimitiveType.eClass, 14649616, true, false));
            return fieldList;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, which no branch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "operation":
                    return 1758567;
                case "userId":
                    return 2829894;
                case "PureTargetArray":
                    return 14649616;
            }
            return 0;
        }

        /// <summary>
        /// Public flags set by the property setters and returned by getFieldValue. Outside code may
        /// also assign them directly.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool PureTargetArrayFieldSpecified = false;

        /// <summary>
        /// Writes the member into fieldValue and returns its flag. Scalars come back boxed even
        /// when unassigned; for example, an untouched userId yields a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    else
                        return false;

                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    else if (fieldId == 14649616)
                    {
                        // A null list becomes a new empty list reported as false, so the caller
                        // never sees null. This check wins over a flag left true by assigning
                        // null.
                        if (PureTargetArray == null)
                        {
                            //Instantiate a empty list.
                            fieldValue = new System.Collections.Generic.List<BelriTra.MMSMPureTargetArray>();
                            return false;
                        }
                        else
                        {
                            fieldValue = PureTargetArray;
                            return PureTargetArrayFieldSpecified;
                        }
                    }
                    else
                        return false;

                case 7:
                    if (fieldId == 1758567)
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    else
                        return false;

            }
            return false;
        }
        /// <summary>
        /// Casts by unboxing, so userId and copyId need boxed ulong values and operation needs a
        /// boxed int; a boxed int for userId throws InvalidCastException. Ids that match no branch
        /// are ignored, and the list is stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 4:
                    if (fieldId == 2829894) userId = (ulong)fieldValue;
                  break;

                case 6:
                    if (fieldId == 4239216) copyId = (ulong)fieldValue;
                  else if (fieldId == 14649616) PureTargetArray = (System.Collections.Generic.List<BelriTra.MMSMPureTargetArray>)fieldValue;
                  break;

                case 7:
                    if (fieldId == 1758567) operation = (int)fieldValue;
                  break;

            }
        }
        /// <summary>
        /// Returns a new MMSMPureTargetArray for the list id. Every scalar or unknown id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 6:
                    if (fieldId == 14649616) return new BelriTra.MMSMPureTargetArray();
                    else return null;

            }
            return null;
        }
        /// <summary>
        /// Rebuilds the property attributes for each field as new objects. The three scalars answer
        /// XmlAttribute, and the list answers XmlElement with its element name and List. Every
        /// field answers DataMember, and anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                  return null;
                                
                        }
                    }
                  break;

                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                  return null;
                                
                        }
                    }
                  else if (fieldId == 14649616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("PureTargetArray") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The list attribute here names "EVGuiMsg" while the property
                                // attribute names "BelriTra". Callers must not assume the
                                // two strings match.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMPureTargetArray");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                  return null;
                                
                        }
                    }
                  break;

                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns the class-level attributes as new objects. The XmlRoot values repeat the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArrayReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // Among the message types in this document, only this request answers
                    // StoredProcedureAttribute. A fresh instance with its name set is built on
                    // each call.
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "MM_SMXMLPureArrayTargetOp" };
            }
            return null;
        }
    }
}
