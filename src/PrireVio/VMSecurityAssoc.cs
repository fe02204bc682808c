/*
 * Holds three nested objects, role, user and userGroup, as a CSMessageBase message. Each has a
 * typed property whose setter raises a public Specified flag. Callers can reach the same values
 * through integer field ids, with the fields typed as CLASS. getFieldValue never hands back null
 * for a nested object: it gives a fresh empty instance and reports the field as unset.
 * setFieldValue routes through the properties so that the flags stay in step.
 */
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityAssoc", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class VMSecurityAssoc : CSMessageBase
    {
        /// <summary>
        /// Each setter stores the reference it is given, so changes made through that object are
        /// visible here.
        /// </summary>
        private IdName roleField;

        private IdNameCompany userField;

        private IdNameCompany userGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                // Assigning null still sets the flag, so roleFieldSpecified can be true while role
                // is null.
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; clearing the state requires writing
        /// roleFieldSpecified directly.
        /// </summary>
        public bool isroleSet { get { return this.roleFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdNameCompany user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        
        public bool isuserSet { get { return this.userFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdNameCompany userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        
        public bool isuserGroupSet { get { return this.userGroupFieldSpecified; } set {} }
        /// <summary>
        /// These flags start false, and getFieldValue returns them only when the matching object is
        /// non-null.
        /// </summary>
        public bool roleFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool userGroupFieldSpecified = false;
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMSecurityAssoc", "PrireVio", 2020250430); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Each last digit maps to one field here: 15319412 % 10 = 2, 3506294 % 10 = 4 and
            // 3599307 % 10 = 7. Other ids fall through to false.
            switch (fieldId % 10)
            {
                case 2:
                    // A null userGroup yields a new empty IdNameCompany and false even if the flag
                    // is set, so after userGroup = null this reports unset while isuserGroupSet
                    // stays true.
                    if (fieldId == 15319412){if (this.userGroup == null) { fieldValue =  new IdNameCompany(); return false; } else { fieldValue = this.userGroup; } return userGroupFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 3506294){if (this.role == null) { fieldValue =  new IdName(); return false; } else { fieldValue = this.role; } return roleFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 3599307){if (this.user == null) { fieldValue =  new IdNameCompany(); return false; } else { fieldValue = this.user; } return userFieldSpecified;}
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Reference casts let null through, which stores null and marks the field specified;
            // an object of the wrong type throws.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412){this.userGroup = (IdNameCompany) fieldValue;}
                    break;
                case 4:
                    if (fieldId == 3506294){this.role = (IdName) fieldValue;}
                    break;
                case 7:
                    if (fieldId == 3599307){this.user = (IdNameCompany) fieldValue;}
                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }

            // No field is a collection, so the empty switch always falls through to null.
            return null; 
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly, and any unknown name returns 0, which no id-based method
            // recognises.
            switch (fieldName)
            {
                case "role":  return 3506294;
                case "user":  return 3599307;
                case "userGroup":  return 15319412;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // CLASS marks each of the three fields as a nested object rather than a primitive
            // value.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412) return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412); // userGroup
                    break;
                case 4:
                    if (fieldId == 3506294) return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.CLASS, 3506294); // role
                    break;
                case 7:
                    if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307); // user
                    break;
            }

            return null; 
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built per call, in the order role, user, userGroup.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.CLASS, 3506294)); // role
            fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307)); // user
            fieldList.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412)); // userGroup
            return fieldList; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Only XMLELEMENT, with unqualified form as on the properties, and IMWSDATAMEMBER are
            // answered per field; any other kind ends at null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // userGroup
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); // userGroup
      
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // role
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); // role
      
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // user
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); // user
      
                        }
                    }

                    break;
            }

            return null; 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XMLROOT case mirrors the class attribute: root CVModels_VMSecurityAssoc, an
            // empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityAssoc") {Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
