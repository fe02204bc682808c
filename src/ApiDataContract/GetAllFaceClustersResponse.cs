/*
 * Defines a response message carrying a GenericResp error part and a list of FaceCluster entries,
 * with typed properties plus the id-keyed methods that override CSMessageBase. Both fields are
 * reference types, so when a field is null getFieldValue substitutes a new empty object and
 * returns false. getElementInstance supplies a new FaceCluster for the list id, letting a generic
 * reader create list elements. Setters raise the matching FieldSpecified flags. Field names, ids,
 * types and attributes are repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, which must stay in step.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRootAttribute("Api_GetAllFaceClustersResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetAllFaceClustersResponse : CSMessageBase
    {
        /// <summary>
        /// Serialized as a child element rather than an attribute; null until assigned.
        /// </summary>
        private GenericResp genericErrorField;

        private System.Collections.Generic.List<FaceCluster> clustersField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet
        {
            get { return this.genericErrorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, each FaceCluster is written as a repeated
        /// clusters element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("clusters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.FaceCluster")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<FaceCluster> clusters
        {
            get
            {
                return this.clustersField;
            }
            set
            {
                this.clustersField = value;
                // Assigning null also sets the flag, but getFieldValue still reports false for a
                // null list.
                this.clustersFieldSpecified = true;
            }
        }

        public bool isclustersSet
        {
            get { return this.clustersFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() 
        {
            return new Cdef("GetAllFaceClustersResponse", "ApiDataContract", 1988506818);
        }
        
        /// <summary>
        /// For both fields a null value is replaced in fieldValue by a new empty object, and the
        /// result is false whatever the flag says. For example, after clusters = null the flag is
        /// true, yet id 6761913 (6761913 % 10 = 3) yields an empty List&lt;FaceCluster&gt; with
        /// false. A non-null value is handed out as the same reference, so changes made through
        /// fieldValue reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 3:
                    if ((fieldId == 6761913)) 
                    {
                        if ((this.clusters == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<FaceCluster>();
                            return false;
                        }
                        fieldValue = this.clusters;
                        return this.clustersFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15230577)) 
                    {
                        if ((this.genericError == null)) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return this.genericErrorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type. A wrong type throws InvalidCastException, and a
        /// null is stored as null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 3:
                    if ((fieldId == 6761913)) 
                    {
                        clusters = ((System.Collections.Generic.List<FaceCluster>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) 
                    {
                        genericError = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new FaceCluster only for the clusters id, the one list field; genericError and
        /// unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6761913)) 
                    {
                        return new FaceCluster();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "genericError":
                    return 15230577;
                case "clusters":
                    return 6761913;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for clusters, the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 3:
                    if ((fieldId == 6761913)) 
                    {
                        return new Fdef("clusters", PrimitiveType.Object, 6761913, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15230577)) 
                    {
                        return new Fdef("genericError", PrimitiveType.Object, 15230577, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list per call, with genericError first, matching the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("genericError", PrimitiveType.Object, 15230577, false, false));
            fieldDefs.Add(new Fdef("clusters", PrimitiveType.Object, 6761913, true, false));
            return fieldDefs; 
        }
        
        /// <summary>
        /// clusters answers XmlElement with the explicit name clusters, List and IMWSDataMember,
        /// while genericError answers an unnamed XmlElement and IMWSDataMember. Any other attribute
        /// asked for on a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 3:
                    if ((fieldId == 6761913)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clusters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.FaceCluster");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        public bool genericErrorFieldSpecified = false;

        /// <summary>
        /// Both flags start false, so a new response reports both fields as unset while both
        /// properties read null.
        /// </summary>
        public bool clustersFieldSpecified = false;
    }
}
