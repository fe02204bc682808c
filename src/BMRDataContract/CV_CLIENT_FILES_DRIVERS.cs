/*
 * Carries driver data for a message serialized with the root BMR_CV_CLIENT_FILES_DRIVERS. It has
 * two string lists, m_PnPDriverSet and m_PrimaryMassStorageDrivSet, written as repeated
 * unqualified elements, and one string, m_sPrimaryMassStorageDriver, written as an attribute. Each
 * property setter raises its own Specified flag, and the id-based accessors report that flag with
 * the value so generic code can skip unset fields. getNameToFieldId maps the three names to ids,
 * and the other accessors dispatch on id % 10 before comparing the exact id. Both list ids end in
 * 6, so they share one case and an if/else chain tells them apart.
 */
namespace BMRDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_DRIVERS", Namespace="", IsNullable=false)]
    public class CV_CLIENT_FILES_DRIVERS : CSMessageBase
    {
        
        /// <summary>
        /// Holds the list reference exactly as given. The setter does not copy it, so later changes
        /// to the caller's list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> m_PnPDriverSetField;
        
        /// <summary>
        /// True once m_PnPDriverSet has been assigned, even with null; nothing in this class resets
        /// it.
        /// </summary>
        public bool m_PnPDriverSetFieldSpecified = false;
        
        private System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSetField;
        
        public bool m_PrimaryMassStorageDrivSetFieldSpecified = false;
        
        private string m_sPrimaryMassStorageDriverField;
        
        public bool m_sPrimaryMassStorageDriverFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("m_PnPDriverSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> m_PnPDriverSet
        {
            get
            {
                return this.m_PnPDriverSetField;
            }
            set
            {
                this.m_PnPDriverSetField = value;
                this.m_PnPDriverSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because assigning this property does nothing; the flag changes only
        /// through m_PnPDriverSet or the public field.
        /// </summary>
        public bool ism_PnPDriverSetSet
        {
            get { return this.m_PnPDriverSetFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("m_PrimaryMassStorageDrivSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSet
        {
            get
            {
                return this.m_PrimaryMassStorageDrivSetField;
            }
            set
            {
                this.m_PrimaryMassStorageDrivSetField = value;
                this.m_PrimaryMassStorageDrivSetFieldSpecified = true;
            }
        }

        public bool ism_PrimaryMassStorageDrivSetSet
        {
            get { return this.m_PrimaryMassStorageDrivSetFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unlike the two lists, this single string is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sPrimaryMassStorageDriver
        {
            get
            {
                return this.m_sPrimaryMassStorageDriverField;
            }
            set
            {
                this.m_sPrimaryMassStorageDriverField = value;
                this.m_sPrimaryMassStorageDriverFieldSpecified = true;
            }
        }

        public bool ism_sPrimaryMassStorageDriverSet
        {
            get { return this.m_sPrimaryMassStorageDriverFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, namespace and numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("CV_CLIENT_FILES_DRIVERS", "BMRDataContract", 33554469);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last digit. 13910094 % 10 = 4 selects the string field, while 13374426 %
            // 10 = 6 and 2608496 % 10 = 6 both land in case 6. Ids ending in any other digit skip
            // the switch and reach the false return, which is why no default case is needed.
            switch( fieldId %  10)
            {
                case 4: //m_sPrimaryMassStorageDriver
                    if (fieldId == 13910094)
                    {
                        fieldValue = m_sPrimaryMassStorageDriver;
                        return this.m_sPrimaryMassStorageDriverFieldSpecified;
                    }
                    break;
                case 6: //set
                    if (fieldId == 13374426)
                    {
                        // A null list is reported as unset even if its Specified flag is true, for
                        // example after m_PnPDriverSet = null. In that case the caller receives a
                        // new empty list rather than null.
                        if (this.m_PnPDriverSet == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false;
                        }
                        // Hands back the stored list itself, so any change the caller makes to it
                        // alters this message.
                        fieldValue = m_PnPDriverSet;
                        return this.m_PnPDriverSetFieldSpecified;
                    }
                    else if (fieldId == 2608496)
                    {
                        // Same null handling as the m_PnPDriverSet branch above: the caller gets
                        // an empty list and false.
                        if (this.m_PrimaryMassStorageDrivSet == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false;
                        }
                        fieldValue = m_PrimaryMassStorageDrivSet;
                        return this.m_PrimaryMassStorageDrivSetFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added under
            // the case for its final digit in both methods, and in getFieldDef and
            // getFieldAttribute.
            switch( fieldId %  10)
            {
                case 4: //m_sPrimaryMassStorageDriver
                    if (fieldId == 13910094)
                    {
                       this.m_sPrimaryMassStorageDriver = (string)fieldValue;
                    }
                    break;
                case 6: //set
                    if (fieldId == 13374426)
                    {
                       // The cast needs a List<string>; an array or any other list type throws
                       // InvalidCastException. Null is accepted and marks the field specified, yet
                       // getFieldValue then reports false for it because the list is null.
                       this.m_PnPDriverSet = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 2608496)
                    {
                       this.m_PrimaryMassStorageDrivSet = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary> If the field with this id is a true list field, return a prototype of the list element.</summary>
        /// <remarks> For example, for the BMR_COVERTITLE_LIST which has a single field of type
        ///  BMR_COVERTITLE - the field id is for the element type BMR_COVERTITLE.</remarks>
        /// <param name="fieldId">A field id.</param>
        /// <returns> A list element type or a null if the field is not a true list field.</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch( fieldId %  10)
            {
                case 4: //m_sPrimaryMassStorageDriver
                    break;
                case 6: //set
                    // Both list fields hold plain strings, so no element prototype is supplied and
                    // every id returns null.
                    break;
            }
            return null;
        }
        
        /// <summary> Given a field name, find the class field id.</summary>
        /// <remarks> If the class does not contain the named field, this should return zero.</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // An ordinal, case-sensitive match. An unknown name returns 0, which matches no id in
            // this class.
            switch (fieldName){
                case "m_PnPDriverSet": //BMR_CV_CLIENT_FILES_DRIVERS.m_PnPDriverSet
                    return 13374426;
                case "m_PrimaryMassStorageDrivSet": //BMR_CV_CLIENT_FILES_DRIVERS.m_PrimaryMassStorageDrivSet
                    return 2608496;
                case "m_sPrimaryMassStorageDriver": //BMR_CV_CLIENT_FILES_DRIVERS.m_sPrimaryMassStorageDriver
                    return 13910094;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId %  10)
            {   
                case 4: //m_sPrimaryMassStorageDriver
                    if (fieldId == 13910094)
                        return  new XmlManagedMsg.Fdef("m_sPrimaryMassStorageDriver", PrimitiveType.String, 13910094, false, false);
                    break;
                case 6: //set
                    // The fourth constructor argument is true only for the two List<string> fields
                    // and false for the single string field; getAllFields uses the same values.
                    if (fieldId == 13374426)
                        return  new XmlManagedMsg.Fdef("m_PnPDriverSet", PrimitiveType.String, 13374426, true, false);
                    else if (fieldId == 2608496)
                        return  new XmlManagedMsg.Fdef("m_PrimaryMassStorageDrivSet", PrimitiveType.String, 2608496, true, false);
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> xar = new List<XmlManagedMsg.Fdef>();
            // Lists the string field first and the two lists after it, in a new list on each call.
            xar.Add(new XmlManagedMsg.Fdef("m_sPrimaryMassStorageDriver", PrimitiveType.String, 13910094, false, false));
            xar.Add(new XmlManagedMsg.Fdef("m_PnPDriverSet", PrimitiveType.String, 13374426, true, false));
            xar.Add(new XmlManagedMsg.Fdef("m_PrimaryMassStorageDrivSet", PrimitiveType.String, 2608496, true, false));            return xar;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId %  10)
            {
                // The plain string answers two kinds: an XmlAttributeAttribute for the
                // XmlAttributeOverridesAttributeEnum kind, and IMWSDataMember.
                case 4: //m_sPrimaryMassStorageDriver
                    if (fieldId == 13910094)
                    {
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeOverridesAttributeEnum:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
                              return new XmlManagedMsg.IMWSDataMember();
                           default:
                              return null;
                        }
                    }
                    break;
                case 6: //set
                    // Each list field answers three kinds: an XmlElementAttribute with its element
                    // name and unqualified form, a ListAttribute naming String as the element
                    // type, and IMWSDataMember. Other kinds return null.
                    if (fieldId == 13374426)
                    {
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              // The element name and form must match the XmlElementAttribute on
                              // the property, or the two descriptions of the field diverge.
                              return new System.Xml.Serialization.XmlElementAttribute("m_PnPDriverSet"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                              return new XmlManagedMsg.ListAttribute("String");
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
                              return new XmlManagedMsg.IMWSDataMember();
                           default:
                              return null;
                        }
                    }
                    else if (fieldId == 2608496)
                    {
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute("m_PrimaryMassStorageDrivSet"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                              return new XmlManagedMsg.ListAttribute("String");
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
                              return new XmlManagedMsg.IMWSDataMember();
                           default:
                              return null;
                        }
                    }
                    break;
            }
            // Reached for any id that matches none of the three fields.
            return null;            
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum:
                      return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                      return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                      // Mirrors the class's own XmlRoot declaration; keep both in step.
                      return new System.Xml.Serialization.XmlRootAttribute(){ElementName="BMR_CV_CLIENT_FILES_DRIVERS", Namespace="", IsNullable=false};
                 default:
                      break;
            }
            return null;
        }

    }
}
