/*
 * Defines a message type holding five values for one cluster, two ints and three strings. Each
 * value can be read and written through a typed property and through the integer-keyed field
 * methods that override CSMessageBase. Every property setter also raises a matching public
 * FieldSpecified flag, and getFieldValue returns that flag so a caller can tell an assigned value
 * from a default. Field ids are dispatched first on fieldId % 10 and then by exact match.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same five names,
 * ids and types, so adding or renaming a field means editing all of them together.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized with Api_FaceCluster as the root element name, an empty namespace and IsNullable
    /// false; getClassAttribute hands back new instances with the same XmlRoot settings.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_FaceCluster", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FaceCluster : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned; only countFieldSpecified tells that default apart from an
        /// explicit 0.
        /// </summary>
        private int countField;

        private int clusterIdField;

        private string labelField;

        private string faceDocIdField;

        private string representFacePreviewPathField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Raised on every assignment, even of 0, and never lowered by this class; write
                // countFieldSpecified directly to mark the value unset again.
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only through count or by writing
        /// countFieldSpecified.
        /// </summary>
        public bool iscountSet
        {
            get { return this.countFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clusterId
        {
            get
            {
                return this.clusterIdField;
            }
            set
            {
                this.clusterIdField = value;
                this.clusterIdFieldSpecified = true;
            }
        }
        
        public bool isclusterIdSet
        {
            get { return this.clusterIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                // Assigning null still marks label as specified, so getFieldValue then gives null
                // together with true.
                this.labelFieldSpecified = true;
            }
        }

        public bool islabelSet
        {
            get { return this.labelFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string faceDocId
        {
            get
            {
                return this.faceDocIdField;
            }
            set
            {
                this.faceDocIdField = value;
                this.faceDocIdFieldSpecified = true;
            }
        }

        public bool isfaceDocIdSet
        {
            get { return this.faceDocIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string representFacePreviewPath
        {
            get
            {
                return this.representFacePreviewPathField;
            }
            set
            {
                this.representFacePreviewPathField = value;
                this.representFacePreviewPathFieldSpecified = true;
            }
        }

        public bool isrepresentFacePreviewPathSet
        {
            get { return this.representFacePreviewPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("FaceCluster", "ApiDataContract", 1994262717);
        }
        
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. The switch on fieldId % 10 narrows the search and the equality test
        /// confirms it: 10965263 % 10 = 3, which selects case 3 and matches count. An unknown id
        /// returns false and leaves fieldValue as the caller passed it, and int values are boxed
        /// into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Each last digit used here (0, 3, 4, 6, 9) belongs to one field; a new field whose id
            // ends in an existing digit has to be tested inside that case, since C# rejects
            // duplicate case labels.
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 15387670)) 
                    {
                        fieldValue = this.faceDocId;
                        return this.faceDocIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10965263)) 
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2434344)) 
                    {
                        fieldValue = this.representFacePreviewPath;
                        return this.representFacePreviewPathFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2064116)) 
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8291509)) 
                    {
                        fieldValue = this.clusterId;
                        return this.clusterIdFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids ending in 1, 2, 5, 7 or 8, and for negative ids, whose remainder is
            // negative in C#, for example -3 % 10 = -3.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each match also sets the FieldSpecified flag, and
        /// unmatched ids are ignored. A null fieldValue is stored as null for the string fields but
        /// throws NullReferenceException when unboxed for count or clusterId.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 15387670)) 
                    {
                        // A non-string fieldValue throws InvalidCastException here.
                        faceDocId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) 
                    {
                        // The cast needs a boxed int; a boxed uint throws InvalidCastException.
                        count = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2434344)) 
                    {
                        representFacePreviewPath = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) 
                    {
                        label = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8291509)) 
                    {
                        clusterId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so the empty switch yields null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {}
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including null, returns 0, which no field uses, so passing that 0 to getFieldValue
        /// returns false: 0 % 10 = 0, but 0 is not 15387670.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "count":
                    return 10965263;
                case "clusterId":
                    return 8291509;
                case "label":
                    return 2064116;
                case "faceDocId":
                    return 15387670;
                case "representFacePreviewPath":
                    return 2434344;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the matched id with the same name, primitive type and id as
        /// getAllFields; an unknown id returns null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 15387670)) 
                    {
                        return new Fdef("faceDocId", PrimitiveType.String, 15387670, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10965263)) 
                    {
                        return new Fdef("count", PrimitiveType.Int, 10965263, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2434344)) 
                    {
                        return new Fdef("representFacePreviewPath", PrimitiveType.String, 2434344, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2064116)) 
                    {
                        return new Fdef("label", PrimitiveType.String, 2064116, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8291509)) 
                    {
                        return new Fdef("clusterId", PrimitiveType.Int, 8291509, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order, so a caller can change
        /// it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("count", PrimitiveType.Int, 10965263, false, false));
            fieldDefs.Add(new Fdef("clusterId", PrimitiveType.Int, 8291509, false, false));
            fieldDefs.Add(new Fdef("label", PrimitiveType.String, 2064116, false, false));
            fieldDefs.Add(new Fdef("faceDocId", PrimitiveType.String, 15387670, false, false));
            fieldDefs.Add(new Fdef("representFacePreviewPath", PrimitiveType.String, 2434344, false, false));
            return fieldDefs; 
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember yield an
        /// object. Any other attribute asked for on a known id returns null, and so does an unknown
        /// id after the break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 15387670)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2434344)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8291509)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers with new attribute instances on each call; any attribute other than these three
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FaceCluster") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags that all start false, so a freshly constructed message reports every field
        /// as unset even though the ints read 0.
        /// </summary>
        public bool countFieldSpecified = false;

        public bool clusterIdFieldSpecified = false;

        public bool labelFieldSpecified = false;

        public bool faceDocIdFieldSpecified = false;

        public bool representFacePreviewPathFieldSpecified = false;
    }
}
