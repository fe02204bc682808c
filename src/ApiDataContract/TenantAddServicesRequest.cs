/*
 * Defines a request message carrying one nested TenantSkuDetails value, exposed through XML
 * serialization, data-contract serialization and the CSMessageBase id-based accessors. The sku
 * setter raises skuFieldSpecified, which getFieldValue returns to show whether a value was
 * assigned. Every table keys the field by id 113949, reached through the bucket 113949 % 10 = 9.
 * That id must therefore stay identical in getNameToFieldId, in each switch and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema; //for XmlSchemaForm
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_TenantAddServicesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class TenantAddServicesRequest:
        CSMessageBase
    {
        public bool skuFieldSpecified = false;
        private TenantSkuDetails skuField;
        /// <summary>
        /// Serialized as a child element named after the property, without namespace qualification.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public TenantSkuDetails sku
        {
            get
            {
                return this.skuField;
            }
            set
            {
                this.skuField = value;
                skuFieldSpecified = true;
            }
        }
        public bool isskuSet
        {
            get
            {
                return skuFieldSpecified;
            }

            set
            {}
        }

        #region CSMessageBase Implementation
        public override Cdef getClassDef()
        {
            return new Cdef("TenantAddServicesRequest",
                "ApiDataContract", 1985966042);
        }
        /// <summary>
        /// When sku is null, the caller receives a new empty TenantSkuDetails and false, and that
        /// placeholder is not stored. Otherwise the caller gets the stored object itself, so
        /// changes made through fieldValue affect this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:// 1 elements (1 total), 0 primitives & 0 enums
                    switch (fieldId)
                    {
                        case 113949: // sku
                            if (this.sku == null)
                            {
                                fieldValue = new TenantSkuDetails();
                                return false;
                            }
                            fieldValue = this.sku;
                            return this.skuFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:// 1 elements (1 total), 0 primitives & 0 enums
                    switch (fieldId)
                    {
                        // Goes through the sku setter, so a null value is stored and still counts
                        // as set; a value of another type throws InvalidCastException.
                        case 113949: this.sku = (TenantSkuDetails)fieldValue; break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id because sku is a single nested element, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Only the exact name sku maps to an id; anything else returns 0, which every id-based
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sku": return 113949; // sku
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:// 1 elements (1 total), 0 primitives & 0 enums
                    switch (fieldId)
                    {
                        // Uses the same type code as the countries list, but passes false as the
                        // fourth argument, unlike countries.
                        case 113949: return new Fdef("sku", (PrimitiveType)13, 113949, false, false); // sku
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("sku", (PrimitiveType)13, 113949, false, false)); // sku
            return fdefs;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:// 1 elements (1 total), 0 primitives & 0 enums
                    switch (fieldId)
                    {
                        case 113949: // sku
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// The returned XmlRoot mirrors the class attribute and must be kept in step with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_TenantAddServicesRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
    }
}
