/*
 * Holds a response made of one IdNameGUID object, tagSetInfo, and two lists:
 * IdNameGUIDCommcellInfo entries in globalTagSetInfo and TagAssociationInfo entries in tags. Each
 * setter stores its value and raises a Specified flag, which getFieldValue later returns, so a
 * field counts as present only once it has been set. The CSMessageBase overrides dispatch by
 * fieldId % 10 and then by the exact id. Two ids here share the remainder 1, so that bucket tests
 * both ids in turn before it gives up.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace PrireVio
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociatedEntitiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagAssociatedEntitiesResponse : CSMessageBase
    {
        
        /// <summary>
        /// A single nested object rather than a list; when it is null, getFieldValue substitutes a
        /// new IdNameGUID rather than an empty list.
        /// </summary>
        private IdNameGUID tagSetInfoField;
        
        /// <summary>
        /// Backing list for globalTagSetInfo; it stays null until it is assigned.
        /// </summary>
        private List<IdNameGUIDCommcellInfo> globalTagSetInfoField;
        
        private List<TagAssociationInfo> tagsField;

        /// <summary>
        /// All three flags start false and are set only by the matching property setter or by
        /// direct writes to these public fields; nothing in this class clears them.
        /// </summary>
        public bool tagSetInfoFieldSpecified = false;

        public bool globalTagSetInfoFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// With no element name given, the XML element takes the property name, tagSetInfo,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID tagSetInfo {
            get {
                return this.tagSetInfoField;
            }
            set {
                this.tagSetInfoField = value;
                this.tagSetInfoFieldSpecified = true;
            }
        }

        public bool istagSetInfoSet
        {
            get
            {
                return this.tagSetInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each entry is written as a repeated globalTagSetInfo element, with no wrapper around the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUIDCommcellInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdNameGUIDCommcellInfo> globalTagSetInfo {
            get {
                return this.globalTagSetInfoField;
            }
            set {
                this.globalTagSetInfoField = value;
                this.globalTagSetInfoFieldSpecified = true;
            }
        }

        public bool isglobalTagSetInfoSet
        {
            get
            {
                return this.globalTagSetInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same layout as globalTagSetInfo: one tags element for each TagAssociationInfo entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TagAssociationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<TagAssociationInfo> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports tagsFieldSpecified; values assigned to this property are dropped.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef with this class's own number on each call.
            return new XmlManagedMsg.Cdef("TagAssociatedEntitiesResponse","PrireVio",2020334434);
        }

        /*this method will retrieve the field value based on the field id passed into the method*/
        public override bool getFieldValue(int fieldId,ref Object fieldValue
            )
        {
            // Buckets: 5409590 % 10 is 0 for tagSetInfo, while 8616761 % 10 and 3552281 % 10 are
            // both 1, so case 1 compares against both ids in turn. An id such as 11 reaches case
            // 1, matches neither id and returns false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5409590)
                    {
                        // A null object is replaced by a new IdNameGUID and false is returned, so
                        // callers reading an unset field get an empty object rather than null.
                        if(this.tagSetInfo == null)
                        {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = this.tagSetInfo;
                        return this.tagSetInfoFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    if(fieldId == 8616761)
                    {
                        if(this.globalTagSetInfo == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<IdNameGUIDCommcellInfo>();
                            return false;
                        }
                        fieldValue = this.globalTagSetInfo;
                        return this.globalTagSetInfoFieldSpecified;
                    }
                    // Reached only when the id is not 8616761; because the two ids differ, the
                    // order of these checks does not change the result.
                    if(fieldId == 3552281)
                    {
                        if(this.tags == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<TagAssociationInfo>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                }
                default:
                return false;
            }
        }

        
        /*this method will set the passed in field with the passed in field value*/
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            // Every matching id assigns through its setter and raises the flag; a value of the
            // wrong type makes the cast throw InvalidCastException, and unknown ids, including the
            // 0 from getNameToFieldId, are ignored.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5409590)
                    {
                        this.tagSetInfo = (IdNameGUID) fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if(fieldId == 8616761)
                    {
                        this.globalTagSetInfo = (global::System.Collections.Generic.List<IdNameGUIDCommcellInfo>) fieldValue;
                        return;
                    }
                    if(fieldId == 3552281)
                    {
                        this.tags = (global::System.Collections.Generic.List<TagAssociationInfo>) fieldValue;
                        return;
                    }
                    return;
                default:
                return;
            }
        }

        
        /*this method will return the array element instance based on the field id passed in*/
        public override object getElementInstance(int fieldId)
        {
            // There is no bucket 0 here: tagSetInfo is a single object, not a list, so only the
            // two list ids produce element instances and all other ids give null.
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 8616761)
                        return new IdNameGUIDCommcellInfo();    
                    if (fieldId == 3552281)
                        return new TagAssociationInfo();    
                    return null;
                }
                default:
                return null;  
            }
        }

        /// <summary>
        /// Returns 0 for unknown names; 0 % 10 is 0, the tagSetInfo bucket, but 0 fails the exact
        /// comparison with 5409590, so lookups with it fail without error.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "tagSetInfo":
                return 5409590;
            case "globalTagSetInfo":
                return 8616761;
            case "tags":
                return 3552281;
            default:
                return 0;
        }
        }
        
        /// <summary>
        /// The fourth Fdef argument is false for the single tagSetInfo and true for the two lists;
        /// all three use the Message type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 5409590)
                        return new XmlManagedMsg.Fdef("tagSetInfo",XmlManagedMsg.PrimitiveType.Message,5409590,false,false);    
                    return null;
                }
                case 1:
                {
                    if (fieldId == 8616761)
                        return new XmlManagedMsg.Fdef("globalTagSetInfo",XmlManagedMsg.PrimitiveType.Message,8616761,true,false);    
                    if (fieldId == 3552281)
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.Message,3552281,true,false);    
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// The order follows declaration: tagSetInfo, globalTagSetInfo, tags; each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef>  fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tagSetInfo",XmlManagedMsg.PrimitiveType.Message,5409590,false,false));
            fields.Add(new XmlManagedMsg.Fdef("globalTagSetInfo",XmlManagedMsg.PrimitiveType.Message,8616761,true,false));
            fields.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.Message,3552281,true,false));
            return fields;
        }

        /*this method will return the requested field attribute as per the passed in field id*/
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 5409590)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ItemElementName:
                                // No element name is passed for tagSetInfo, matching the property
                                // attribute, so the serializer uses the member name; ListItem is
                                // not answered because this field is not a list.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }                       
                    }
                    return null;
                }
                case 1:
                {
                    // Both list ids answer ItemElementName, ListItem and IMWSDataMember; any other
                    // attribute kind returns null, as does an id that matches neither.
                    if (fieldId == 8616761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ItemElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItem:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDCommcellInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }                       
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ItemElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItem:
                                // The list type string uses the CVModelsMsg prefix, while the
                                // property's ListAttribute uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TagAssociationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }                       
                    }
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new attribute on each call for IMWSDataContract, Serialize and XmlRoot, with
        /// the XmlRoot name and settings of the class attribute, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociatedEntitiesResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}

#pragma warning restore 1591
