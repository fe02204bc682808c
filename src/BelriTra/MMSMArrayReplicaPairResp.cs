/*
 * Holds a response message with one numeric copyId and a list of MMSMArrayReplicaPair items, and
 * describes itself to a generic message layer through the CSMessageBase overrides. Each property
 * setter stores the value and raises a matching public *FieldSpecified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. The id-based overrides
 * key every field by a fixed integer id, first branching on fieldId % 10 and then comparing the
 * full id. getNameToFieldId maps names to those ids and getAllFields lists them.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayReplicaPairResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMArrayReplicaPairResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for copyId. It defaults to 0 until assigned, and only the paired flag
        /// shows whether 0 was set on purpose.
        /// </summary>
        private ulong copyIdField;
        
        /// <summary>
        /// Starts as null, and nothing in this class creates the list. Readers must handle null or
        /// go through getFieldValue, which substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.MMSMArrayReplicaPair> replPairListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            // Assigning any value, including 0, marks the field as specified, and this class never
            // resets the flag to false.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MMSMArrayReplicaPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.MMSMArrayReplicaPair> replPairList {
            get {
                return this.replPairListField;
            }
            // Assigning null still raises the flag, so isreplPairListSet can be true while the
            // list is null.
            set {
                this.replPairListField = value;
                this.replPairListFieldSpecified = true;
            }
        }
        
        public bool isreplPairListSet {
            get {
                return this.replPairListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Looks up the definition by id: the last decimal digit picks the branch and the exact id
        /// is then compared. For example, 8940327 % 10 = 7 reaches the replPairList branch, while
        /// 8940317 also lands on 7 but fails the comparison and yields null. Ids with no branch,
        /// including 0 and negatives, fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 6:
                    {
                        if (fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eUInt64, 4239216, false, false);
                        else return null;
                    }
                case 7:
                    {
                        // The fourth Fdef argument is true for this list field and false for the
                        // scalar copyId.
                        if (fieldId == 8940327) return new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.eClass, 8940327, true, false);
                        else return null;
                    }
            }
            return null;
        }

        public override Cdef getClassDef() { 
            // The class id is fixed; the namespace string "BelriTra" must match the C#
            // namespace of this type.
            return new XmlManagedMsg.Cdef("MMSMArrayReplicaPairResp", "BelriTra", 224459299);
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The ids and types here
        /// must stay identical to those in getFieldDef and getNameToFieldId, since callers can
        /// reach a field through any of them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eUInt64, 4239216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.eClass, 8940327, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns 0 for any unknown or differently cased name. 0 matches no branch in the id-based
        /// methods, so looking it up yields null or false rather than another field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "replPairList":
                    return 8940327;
            }
            return 0;
        }

        /// <summary>
        /// Public flags raised by the property setters. getFieldValue returns them as its result.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool replPairListFieldSpecified = false;

        /// <summary>
        /// Writes the field into fieldValue and returns whether it was assigned, not whether the
        /// value is meaningful. An unassigned copyId still yields a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    else
                        return false;

                case 7:
                    if (fieldId == 8940327)
                    {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unset, even when the flag is true after a null assignment. Callers
                        // therefore never get null for this field.
                        if (replPairList == null)
                        {
                            //Instantiate a empty list.
                            fieldValue = new System.Collections.Generic.List<BelriTra.MMSMArrayReplicaPair>();
                            return false;
                        }
                        else
                        {
                            fieldValue = replPairList;
                            return replPairListFieldSpecified;
                        }
                    }
                    else
                        return false;

            }
            return false;
        }
        /// <summary>
        /// Casts by unboxing, so copyId must arrive as a boxed ulong exactly; a boxed int, for
        /// example, throws InvalidCastException. Unknown ids are ignored without error, and the
        /// list is stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 6:
                    if (fieldId == 4239216) copyId = (ulong)fieldValue;
                  break;

                case 7:
                    if (fieldId == 8940327) replPairList = (System.Collections.Generic.List<BelriTra.MMSMArrayReplicaPair>)fieldValue;
                  break;

            }
        }
        /// <summary>
        /// Returns a fresh MMSMArrayReplicaPair for the replPairList id. Every other id, including
        /// copyId, which has no element type, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 7:
                    if (fieldId == 8940327) return new BelriTra.MMSMArrayReplicaPair();
                    else return null;

            }
            return null;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on the matching property, as new instances on
        /// each call. An attribute kind the field does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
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
                  break;

                case 7:
                    if (fieldId == 8940327)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("replPairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The list attribute here names the "EVGuiMsg" namespace, while
                                // the property attribute above names "BelriTra". Callers
                                // must not assume the two strings are equal.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayReplicaPair");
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
        /// Returns new instances of the class-level attributes. The XmlRoot name and settings
        /// repeat the attribute on the class declaration and must change with it.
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
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayReplicaPairResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
