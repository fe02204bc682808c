/*
 * Describes one pure target array entry: an integer copyId plus three IdName references for the
 * source array, vendor and target array. It can be used through XML serialization attributes and
 * through the id-based CSMessageBase overrides. Each property setter stores the value and raises
 * its public *FieldSpecified flag, which getFieldValue returns so callers can separate assigned
 * members from defaults. The id-based methods branch on fieldId % 10 and then match the full id;
 * the four ids end in different digits, so each branch holds a single field. The request and
 * response messages in this document carry lists of this type.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArray", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMPureTargetArray : CSMessageBase
    {
        
        /// <summary>
        /// Declared int here, while the request and response messages declare copyId as ulong under
        /// the same field id 4239216. Values moving between them need an explicit conversion.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// The three IdName references start null and are set only through their properties or
        /// setFieldValue.
        /// </summary>
        private BelriTra.IdName srcArrayField;
        
        private BelriTra.IdName vendorField;
        
        private BelriTra.IdName tgtArrayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.IdName tgtArray {
            get {
                return this.tgtArrayField;
            }
            set {
                // Assigning null still marks tgtArray as specified, but getFieldValue then reports
                // it unset because of its null check.
                this.tgtArrayField = value;
                this.tgtArrayFieldSpecified = true;
            }
        }
        
        public bool istgtArraySet {
            get {
                return this.tgtArrayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.IdName srcArray {
            get {
                return this.srcArrayField;
            }
            set {
                this.srcArrayField = value;
                this.srcArrayFieldSpecified = true;
            }
        }
        
        public bool issrcArraySet {
            get {
                return this.srcArrayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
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

        /// <summary>
        /// Each id maps to a distinct last digit: 6674040 → 0 (tgtArray), 2008392 → 2 (vendor),
        /// 6738645 → 5 (srcArray), 4239216 → 6 (copyId). An id that shares a digit but is not
        /// equal, such as 6674050, hits a branch and returns null. Digits 1, 3, 4, 7, 8, 9 and
        /// negative ids fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 0:
                    {
                        if (fieldId == 6674040) return new XmlManagedMsg.Fdef("tgtArray", XmlManagedMsg.PrimitiveType.eClass, 6674040, false, false);
                        else return null;
                    }
                case 2:
                    {
                        if (fieldId == 2008392) return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.eClass, 2008392, false, false);
                        else return null;
                    }
                case 5:
                    {
                        if (fieldId == 6738645) return new XmlManagedMsg.Fdef("srcArray", XmlManagedMsg.PrimitiveType.eClass, 6738645, false, false);
                        else return null;
                    }
                case 6:
                    {
                        // eInt32 must match the int property, because getFieldValue boxes an int
                        // and setFieldValue unboxes one.
                        if (fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eInt32, 4239216, false, false);
                        else return null;
                    }
            }
            return null;
        }

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("MMSMPureTargetArray", "BelriTra", 234006998);
        }

        /// <summary>
        /// Returns a new list on each call, ordered copyId, srcArray, vendor, tgtArray. Every id
        /// and type here must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eInt32, 4239216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("srcArray", XmlManagedMsg.PrimitiveType.eClass, 6738645, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.eClass, 2008392, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tgtArray", XmlManagedMsg.PrimitiveType.eClass, 6674040, false, false));
            return fieldList;
        }

        /// <summary>
        /// Unknown names give 0. In the other methods, 0 % 10 reaches the tgtArray branch but fails
        /// the exact comparison, so it resolves to null or false rather than to tgtArray.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "srcArray":
                    return 6738645;
                case "vendor":
                    return 2008392;
                case "tgtArray":
                    return 6674040;
            }
            return 0;
        }

        /// <summary>
        /// Public flags raised by the setters and returned by getFieldValue. Because they are
        /// public fields, outside code can also set or clear them directly.
        /// </summary>
        public bool tgtArrayFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool srcArrayFieldSpecified = false;
        public bool copyIdFieldSpecified = false;

        /// <summary>
        /// For each IdName member, a null value is swapped for a new empty IdName and reported as
        /// false, so callers always receive a non-null object. Otherwise the stored reference is
        /// returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 0:
                    if (fieldId == 6674040)
                    {
                        // The null check takes precedence over the flag: after tgtArray = null the
                        // flag is true, but the result is still false.
                        if (tgtArray == null)
                        {
                            //Instantiate a empty class.
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = tgtArray;
                            return tgtArrayFieldSpecified;
                        }
                    }
                    else
                        return false;

                case 2:
                    if (fieldId == 2008392)
                    {
                        if (vendor == null)
                        {
                            //Instantiate a empty class.
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        }
                    }
                    else
                        return false;

                case 5:
                    if (fieldId == 6738645)
                    {
                        if (srcArray == null)
                        {
                            //Instantiate a empty class.
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = srcArray;
                            return srcArrayFieldSpecified;
                        }
                    }
                    else
                        return false;

                case 6:
                    if (fieldId == 4239216)
                    {
                        // copyId has no null case, so an unassigned one comes back as a boxed 0
                        // with false.
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    else
                        return false;

            }
            return false;
        }
        /// <summary>
        /// Each branch unboxes or casts to the exact member type. copyId needs a boxed int, so a
        /// boxed ulong from the request or response messages throws InvalidCastException, and an
        /// object of another class for the IdName members also throws. Assigning through the
        /// properties also raises the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 0:
                    if (fieldId == 6674040) tgtArray = (BelriTra.IdName)fieldValue;
                  break;

                case 2:
                    if (fieldId == 2008392) vendor = (BelriTra.IdName)fieldValue;
                  break;

                case 5:
                    if (fieldId == 6738645) srcArray = (BelriTra.IdName)fieldValue;
                  break;

                case 6:
                    if (fieldId == 4239216) copyId = (int)fieldValue;
                  break;

            }
        }
        /// <summary>
        /// This type has no list members, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
            }
            return null;
        }
        /// <summary>
        /// Reproduces the property attributes for each field as new objects. The three IdName
        /// members answer XmlElement with unqualified form and no element name, and copyId answers
        /// XmlAttribute. All four answer DataMember, and any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int keySelection = fieldId % 10;
            switch (keySelection)
            {
                case 0:
                    if (fieldId == 6674040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, so the serializer uses the member
                                // name, as on the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                  return null;
                                
                        }
                    }
                  break;

                case 2:
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                  return null;
                                
                        }
                    }
                  break;

                case 5:
                    if (fieldId == 6738645)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                  break;

            }
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes as new instances. The root element name must stay in
        /// step with the XmlRoot attribute on the class.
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
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArray") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
