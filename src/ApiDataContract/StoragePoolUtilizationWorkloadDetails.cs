/*
 * Describes one workload entry with an integer id, a name and a nested StoragePoolDataSizeDetails
 * object, each with a flag that its property setter raises. The id and name serialize as XML
 * attributes, and datasizes serializes as a child element. The CSMessageBase overrides let callers
 * read, write and describe the three fields by integer id, with getNameToFieldId providing the
 * name-to-id lookup. Entries of this type are the items of the details list in
 * StoragePoolUtilizationWorkloadTotal, whose getElementInstance creates them.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadDetails", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationWorkloadDetails : CSMessageBase
    {
        private StoragePoolDataSizeDetails datasizesField;

        /// <summary>
        /// Raised by the datasizes setter even when null is assigned; no shown code lowers it
        /// again.
        /// </summary>
        public bool datasizesFieldSpecified = false;

        private int workloadidField;

        public bool workloadidFieldSpecified = false;

        private string workloadnameField;

        public bool workloadnameFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name datasizes for the
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolDataSizeDetails datasizes
        {
            get
            {
                return this.datasizesField;
            }
            set
            {
                this.datasizesField = value;
                this.datasizesFieldSpecified = true;
            }
        }

        public bool isdatasizesSet
        {
            get
            {
                return this.datasizesFieldSpecified;
            }

            set
            {
             }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadid
        {
            get
            {
                return this.workloadidField;
            }
            set
            {
                this.workloadidField = value;
                this.workloadidFieldSpecified = true;
            }
        }

        public bool isworkloadidSet
        {
            get
            {
                return this.workloadidFieldSpecified;
            }

            set
            {
             }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadname
        {
            get
            {
                return this.workloadnameField;
            }
            // Unlike the numeric fields, a null name can be stored here, and it still marks the
            // field as set.
            set
            {
                this.workloadnameField = value;
                this.workloadnameFieldSpecified = true;
            }
        }

        public bool isworkloadnameSet
        {
            get
            {
                return this.workloadnameFieldSpecified;
            }

            set
            {
             }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationWorkloadDetails", "ApiDataContract", 1984285376);
        }

        /// <summary>
        /// Returns each value with its flag; unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7105320:
                    // The object cast forces a reference comparison, bypassing any == operator
                    // StoragePoolDataSizeDetails might overload. A null datasizes yields a new
                    // empty StoragePoolDataSizeDetails and false, even if null was assigned and
                    // the flag is true.
                    if ((object)this.datasizes == null)
                    {
                        fieldValue = new StoragePoolDataSizeDetails();
                        return false;
                    }
                    fieldValue = this.datasizes;
                    return this.datasizesFieldSpecified;
                case 15050450:
                    // workloadid is boxed as int: unset, it gives 0 and false; set to 0, it gives
                    // 0 and true.
                    fieldValue = this.workloadid;
                    return this.workloadidFieldSpecified;
                case 1671810:
                    // workloadname may come back as null paired with true if null was assigned
                    // through the setter.
                    fieldValue = this.workloadname;
                    return this.workloadnameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, raising the flags. workloadid needs a boxed int: a
        /// boxed long throws InvalidCastException, and null throws NullReferenceException. The two
        /// reference casts accept null and throw only for another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 7105320:
                    this.datasizes = (StoragePoolDataSizeDetails)fieldValue;
                    break;
                case 15050450:
                    this.workloadid = (int)fieldValue;
                    break;
                case 1671810:
                    this.workloadname = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id: datasizes is a single nested object, not a list, so there is
        /// no element type to create here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasizes":
                    return 7105320;
                case "workloadid":
                    return 15050450;
                case "workloadname":
                    return 1671810;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// datasizes is described as Object, workloadid as Int and workloadname as String. The
        /// fourth argument is false for all three, unlike the list field in
        /// StoragePoolUtilizationWorkloadTotal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7105320:
                    return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.Object, 7105320, false, false);
                case 15050450:
                    return new XmlManagedMsg.Fdef("workloadid", XmlManagedMsg.PrimitiveType.Int, 15050450, false, false);
                case 1671810:
                    return new XmlManagedMsg.Fdef("workloadname", XmlManagedMsg.PrimitiveType.String, 1671810, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here is workloadid, workloadname, datasizes. This differs from the declaration
        /// order and from the switch order in the other methods, so code that iterates these
        /// definitions should not assume declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadid", XmlManagedMsg.PrimitiveType.Int, 15050450, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadname", XmlManagedMsg.PrimitiveType.String, 1671810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.Object, 7105320, false, false));
            return fields;
        }

        /// <summary>
        /// datasizes reports XmlElementAttribute and the two scalars report XmlAttributeAttribute,
        /// mirroring the property declarations; a kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7105320:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15050450:
                case 1671810:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds fresh attributes per call matching the class root name, an empty namespace and
        /// IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
}
