/*
 * Defines one file-category entry with a boolean customCategory, a string name, an integer
 * fileCategoryTypeId and a list of extension strings. RSFileCategory carries these entries in its
 * fileCategories list. Every typed setter also raises a public Specified flag, and the
 * CSMessageBase overrides read and write the same four fields by numeric id, returning that flag
 * so a default value can be told apart from an assigned one. Ids come from getNameToFieldId and
 * are matched on their last digit, then exactly. getElementInstance returns null for every id,
 * extensions included.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "SRMReports_RSFileCategoryInfo")]
    [DataContract]
    public class RSFileCategoryInfo : CSMessageBase
    {

        /// <summary>
        /// Defaults to false, the same value an explicit false gives, so only
        /// customCategoryFieldSpecified tells the two apart.
        /// </summary>
        private bool customCategoryField;

        public bool customCategoryFieldSpecified = false;

        /// <summary>
        /// Starts null. extensionsFieldSpecified turns true on any assignment, including null.
        /// </summary>
        private List<string> extensionsField;

        public bool extensionsFieldSpecified = false;

        /// <summary>
        /// Starts null. Assigning null still raises nameFieldSpecified, so null with a true flag
        /// means it was explicitly set to null.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified = false;

        private int fileCategoryTypeIdField;

        public bool fileCategoryTypeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks/>
        [DataMember]
        public bool customCategory
        {
            get
            {
                return this.customCategoryField;
            }
            set
            {
                this.customCategoryField = value;
                this.customCategoryFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects the flag only. The empty setter discards assignments, as with the other
        /// is...Set properties in this class.
        /// </summary>
        public bool iscustomCategorySet
        {
            get
            {
                return this.customCategoryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("extensions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [ListAttribute("String")]
        /// <remarks/>
        [DataMember]
        public List<string> extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.extensionsFieldSpecified = true;

            }
        }

        public bool isextensionsSet
        {
            get
            {
                return this.extensionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks/>
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;

            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks/>
        [DataMember]
        public int fileCategoryTypeId
        {
            get
            {
                return this.fileCategoryTypeIdField;
            }
            set
            {
                this.fileCategoryTypeIdField = value;
                this.fileCategoryTypeIdFieldSpecified = true;

            }
        }

        public bool isfileCategoryTypeIdSet
        {
            get
            {
                return this.fileCategoryTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call, with a class id distinct from those of
        /// DeleteSnapShotReq, GetSnapShotResp and RSFileCategory.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RSFileCategoryInfo", "SRMReportsDataContract", 50331677);
        }

        /// <summary>
        /// Uses the two-level dispatch: customCategory 15575951 ends in 1, fileCategoryTypeId
        /// 14064943 in 3, extensions 2518036 in 6, and name 3373707 in 7. Unknown ids return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId)
                {

                case 15575951:
                    {
                        //bool
                        fieldValue = this.customCategory;
                        return this.customCategoryFieldSpecified;
                    }
                }
                break;
            case 3:
                switch (fieldId)
                {

                // An unassigned id is returned as 0 with false.
                case 14064943:
                    {
                        fieldValue = this.fileCategoryTypeId;
                        return this.fileCategoryTypeIdFieldSpecified;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {

                case 2518036:
                    {
                        // A null list is replaced in the output by a new empty list and reported
                        // as false, even if assigning null raised the flag.
                        if (this.extensions == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extensions;
                            return this.extensionsFieldSpecified;
                        }
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {

                // Unlike the list, a null name is passed back as null, and the result is the flag
                // alone.
                case 3373707:
                    {
                        //string
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the typed setters, so each flag is raised. customCategory needs a boxed
        /// bool and fileCategoryTypeId a boxed int, and either throws on null or another type. name
        /// and extensions accept null as well as their own type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId)
                {

                case 15575951:
                    {
                        //bool
                        this.customCategory = (bool)fieldValue;
                        break;
                    }
                }
                break;
            case 3:
                switch (fieldId)
                {

                case 14064943:
                    {
                        this.fileCategoryTypeId = (int)fieldValue;
                        break;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {

                case 2518036:
                    {
                        this.extensions = (List<string>)fieldValue;
                        break;
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {

                case 3373707:
                    {
                        //string
                        this.name = (string)fieldValue;
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Gives null for every id, so no element instances are created for the extensions list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Any other name returns 0, which makes getFieldValue return
        /// false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "customCategory":
                    return 15575951; // customCategory
                case "extensions":
                    return 2518036; // extensions
                case "name":
                    return 3373707; // name
                case "fileCategoryTypeId":
                    return 14064943; // fileCategoryTypeId
                default:
                    return 0;
            }
        }

        /// <summary>
        /// name and extensions are both eStr. The fourth Fdef argument, true only for extensions,
        /// is what separates the string list from the single string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 15575951:
                            return new Fdef("customCategory", PrimitiveType.eBool, 15575951, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 14064943:
                            return new Fdef("fileCategoryTypeId", PrimitiveType.eInt, 14064943, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 2518036:
                            return new Fdef("extensions", PrimitiveType.eStr, 2518036, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 3373707:
                            return new Fdef("name", PrimitiveType.eStr, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

         /// <summary>
         /// A new list is built on each call in the order customCategory, name, fileCategoryTypeId,
         /// extensions, which differs from declaration order.
         /// </summary>
         public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
                            list.Add(new Fdef("customCategory", PrimitiveType.eBool, 15575951, false, false));
                list.Add(new Fdef("name", PrimitiveType.eStr, 3373707, false, false));
                list.Add(new Fdef("fileCategoryTypeId", PrimitiveType.eInt, 14064943, false, false));
                list.Add(new Fdef("extensions", PrimitiveType.eStr, 2518036, true, false));
            return list;

        }

         /// <summary>
         /// The three scalar fields answer XmlAttributeAttribute and IMWSDataMember. extensions
         /// answers an unqualified XmlElementAttribute named extensions, a string ListAttribute and
         /// IMWSDataMember. Any other kind or id gives null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId%10) 
            {
                case 1:
                    switch (fieldId)
                    {

                        case 15575951: // customCategory
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 14064943: // fileCategoryTypeId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 2518036: // extensions
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("extensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 3373707: // name
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot attribute instances. The root
        /// element name, empty namespace and IsNullable false match the class declaration, and
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSFileCategoryInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
