/*
 * Holds a user group and a company, each as an IdName, in a message object whose fields can be
 * read and written through typed properties or by numeric field id. Each property setter also
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned field from one never set. getNameToFieldId turns a field name into its id. The other
 * lookups resolve that id by taking it modulo 10 to pick a switch case, then comparing the full
 * id.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute repeats this root name, empty namespace and IsNullable false, so a change
    /// here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyWithUserGroupAssocDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class CompanyWithUserGroupAssocDetails : CSMessageBase
    {
        
        private IdName userGroupInfoField;
        
        private IdName companyInfoField;

        /// <summary>
        /// Public, and set to true by the userGroupInfo setter even when the value assigned is
        /// null. Nothing in this class resets it to false, so once assigned, a field stays reported
        /// as set.
        /// </summary>
        public bool userGroupInfoFieldSpecified = false;
        
        public bool companyInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName userGroupInfo
        {
            get
            {
                return this.userGroupInfoField;
            }
            set
            {
                this.userGroupInfoField = value;
                 // Raising the flag here is what makes getFieldValue report the field as present.
                 userGroupInfoFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this only reflects the flag field.
        /// </summary>
        public bool isuserGroupInfoSet { get { return userGroupInfoFieldSpecified; } set { } }        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName companyInfo
        {
            get
            {
                return this.companyInfoField;
            }
            set
            {
                this.companyInfoField = value;
                 companyInfoFieldSpecified = true; 
            }
        }
        
        public bool iscompanyInfoSet { get { return companyInfoFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("CompanyWithUserGroupAssocDetails", "PrireVio", 2027718910);
        }

        /// <summary>
        /// The last digit picks the case: 10928194 % 10 = 4 and 11374283 % 10 = 3. An unknown id,
        /// including the 0 that getNameToFieldId returns for an unknown name, matches nothing,
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int key = fieldId % 10;
            switch(key)
            {
                case 4:
                    if (fieldId == 10928194) // CSField "userGroupInfo"
                    {
                        // The cast to object makes this a reference test that skips any ==
                        // operator IdName may define. A null field yields a fresh empty IdName and
                        // false, so this path never hands back null.
                        if ((object)userGroupInfo == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = userGroupInfo;
                        return userGroupInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11374283) // CSField "companyInfo"
                    {
                        if ((object)this.companyInfo == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.companyInfo;
                        return companyInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each one also raises the Specified flag, null
        /// included. The cast throws if fieldValue is not an IdName, and unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int key = fieldId % 10;
            switch(key)
            {
                case 4:
                    if (fieldId == 10928194) // CSField "userGroupInfo"
                    {
                        userGroupInfo = (IdName)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11374283) // CSField "companyInfo"
                    {
                        this.companyInfo = (IdName)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every field id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int key = fieldId % 10;
            switch (key)
            {
            }
            return null;
        }

        /// <summary>
        /// These ids must equal the literals compared in the other methods; any other name yields
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "userGroupInfo":
                    return 10928194; // CSField "userGroupInfo"
                case "companyInfo":
                    return 11374283; // CSField "companyInfo"
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int key = fieldId % 10;
            switch (key)
            {
                case 4:
                    if (fieldId == 10928194) // CSField "userGroupInfo"
                    {
                        return new Fdef("userGroupInfo", PrimitiveType.PT_CLASS, 10928194, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11374283) // CSField "companyInfo"
                    {
                        return new Fdef("companyInfo", PrimitiveType.PT_CLASS, 11374283, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the same Fdef values that getFieldDef returns per
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("userGroupInfo", PrimitiveType.PT_CLASS, 10928194, false, false)); 
            flist.Add(new Fdef("companyInfo", PrimitiveType.PT_CLASS, 11374283, false, false)); 
            return flist;
        }

        /// <summary>
        /// Mirrors the property attributes. An attribute kind that a field does not carry leaves
        /// the inner switch and ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int key = fieldId % 10;
            switch (key)
            {
                case 4:
                    if (fieldId == 10928194) // CSField "userGroupInfo"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11374283) // CSField "companyInfo"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CompanyWithUserGroupAssocDetails") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
