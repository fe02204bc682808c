/*
 * Defines a message that combines an RSOperationTypes operation, an integer agentTypeGroupingId
 * and a list of RSFileCategoryInfo entries. Each typed setter also marks its field as supplied,
 * and the CSMessageBase overrides expose the same three fields by numeric id. A caller resolves a
 * name with getNameToFieldId, then uses that id to get or set the value, its Fdef or its
 * attributes. getElementInstance creates RSFileCategoryInfo items when the list is built one
 * element at a time.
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "SRMReports_RSFileCategory")]
    [DataContract]
    public class RSFileCategory : CSMessageBase
    {

        private List<RSFileCategoryInfo> fileCategoriesField;

        public bool fileCategoriesFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned. That value cannot be told apart from an
        /// assigned one by value alone, so operationFieldSpecified records whether the setter ran.
        /// </summary>
        private RSOperationTypes operationField;

        public bool operationFieldSpecified = false;

        private int agentTypeGroupingIdField;

        public bool agentTypeGroupingIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("fileCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [ListAttribute("SRMReportsDataContract.RSFileCategoryInfo")]
        /// <remarks/>
        [DataMember]
        public List<RSFileCategoryInfo> fileCategories
        {
            get
            {
                return this.fileCategoriesField;
            }
            set
            {
                this.fileCategoriesField = value;
                this.fileCategoriesFieldSpecified = true;

            }
        }

        public bool isfileCategoriesSet
        {
            get
            {
                return this.fileCategoriesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks/>
        [DataMember]
        public RSOperationTypes operation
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

        /// <summary>
        /// Mirrors operationFieldSpecified. Its empty setter discards assignments, and the other
        /// is...Set properties here behave the same.
        /// </summary>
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
        /// <remarks/>
        [DataMember]
        public int agentTypeGroupingId
        {
            get
            {
                return this.agentTypeGroupingIdField;
            }
            set
            {
                this.agentTypeGroupingIdField = value;
                this.agentTypeGroupingIdFieldSpecified = true;

            }
        }

        public bool isagentTypeGroupingIdSet
        {
            get
            {
                return this.agentTypeGroupingIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RSFileCategory", "SRMReportsDataContract", 50331678);
        }

        /// <summary>
        /// Dispatches on the last digit, then the exact id: agentTypeGroupingId 13860541 ends in 1,
        /// fileCategories 6384824 in 4, and operation 1758567 in 7. The return value is the field's
        /// Specified flag, except that a null list reports false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId)
                {

                case 13860541:
                    {
                        fieldValue = this.agentTypeGroupingId;
                        return this.agentTypeGroupingIdFieldSpecified;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {

                case 6384824:
                    {
                        //comp
                        if (this.fileCategories == null)
                        {
                            // A null list is returned as a fresh empty list with false, so callers
                            // can iterate without a null check. That list is not stored on this
                            // message.
                            fieldValue = new List<RSFileCategoryInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fileCategories;
                            return this.fileCategoriesFieldSpecified;
                        }
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {

                // The enum is returned boxed as RSOperationTypes, together with its flag.
                case 1758567:
                    {
                        //enum
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the typed setters, which raise each Specified flag. The value must
        /// already have the field's type: a boxed int, a List&lt;RSFileCategoryInfo&gt; or null, or
        /// an RSOperationTypes. A mismatch throws at the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId)
                {

                case 13860541:
                    {
                        this.agentTypeGroupingId = (int)fieldValue;
                        break;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {

                case 6384824:
                    {
                        //comp
                        this.fileCategories = (List<RSFileCategoryInfo>)fieldValue;
                        break;
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {

                case 1758567:
                    {
                        //enum
                        this.operation = (RSOperationTypes)fieldValue;
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only id 6384824 yields an object, a new
        /// RSFileCategoryInfo on each call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {

                        case 6384824:
                        {
                            // we are a list, return new item
                            return new RSFileCategoryInfo();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name returns 0, which no id
        /// switch matches, so lookups with it give false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileCategories":
                    return 6384824; // fileCategories
                case "operation":
                    return 1758567; // operation
                case "agentTypeGroupingId":
                    return 13860541; // agentTypeGroupingId
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The trailing booleans vary by field: the fourth is true only for fileCategories, the
        /// list field, and the fifth only for operation, the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 13860541:
                            return new Fdef("agentTypeGroupingId", PrimitiveType.eInt, 13860541, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 6384824:
                            return new Fdef("fileCategories", PrimitiveType.eCOMP, 6384824, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 1758567:
                            return new Fdef("operation", PrimitiveType.eEnum, 1758567, false, true);
                    }
                    break;
            }
            return null;
        }

         /// <summary>
         /// Entries go in the order operation, agentTypeGroupingId, fileCategories, which is
         /// neither declaration order nor id order. A new list is built per call.
         /// </summary>
         public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
                            list.Add(new Fdef("operation", PrimitiveType.eEnum, 1758567, false, true));
                list.Add(new Fdef("agentTypeGroupingId", PrimitiveType.eInt, 13860541, false, false));
                list.Add(new Fdef("fileCategories", PrimitiveType.eCOMP, 6384824, true, false));
            return list;

        }

         /// <summary>
         /// agentTypeGroupingId and operation answer XmlAttributeAttribute. fileCategories answers
         /// an unqualified XmlElementAttribute and a ListAttribute. All three answer
         /// IMWSDataMember, and any other combination gives null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId%10) 
            {
                case 1:
                    switch (fieldId)
                    {

                        case 13860541: // agentTypeGroupingId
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
                case 4:
                    switch (fieldId)
                    {

                        case 6384824: // fileCategories
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("fileCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("SRMReportsMsg.RSFileCategoryInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 1758567: // operation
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
        /// Returns new instances for the three supported kinds, with the XmlRootAttribute element
        /// name matching the class declaration. Other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSFileCategory") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
