/*
 * Groups a list of ReplicationPairNode items with a uint includeAll value, in the same shape as
 * BlrPairNodeTree. The list has its own id, 0x9c958b (10261899, bucket 9), while includeAll keeps
 * 0x138bd9 (1280985, bucket 5). Reads and writes go through fieldId % 10 and then an exact id
 * check, and the list's Specified flag is raised by its property setter. When a reader fills the
 * list, getElementInstance supplies each new ReplicationPairNode. getFieldValue substitutes an
 * empty list for a null one.
 */
namespace GalteRen {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReplicationPairNodeTree", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationPairNodeTree : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue never passes this null on to its callers.
        /// </summary>
        private System.Collections.Generic.List<ReplicationPairNode> replicationPairNodesField;
        
        private uint includeAllField;
        
        [System.Xml.Serialization.XmlElementAttribute("replicationPairNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.ReplicationPairNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationPairNode> replicationPairNodes {
            get {
                return this.replicationPairNodesField;
            }
            // Stores the reference as given and raises the flag, even for null.
            set {
                this.replicationPairNodesField = value;
                this.replicationPairNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so this only reflects the list setter or the public
        /// field.
        /// </summary>
        public bool isreplicationPairNodesSet {
            get {
                return this.replicationPairNodesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            // Any assignment, 0 included, marks includeAll as set.
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationPairNodeTree", "GalteRen", 0x1000089);
        }

        /// <summary>
        /// The two ids sit in different buckets, 5 and 9, so no case needs a second comparison. For
        /// the list, a null value returns a new empty list and false regardless of the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 0x138bd9){
                        fieldValue = includeAll;
                        return includeAllFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 0x9c958b){
                        if (replicationPairNodes == null){
                            fieldValue = new System.Collections.Generic.List<ReplicationPairNode>();
                            return false;
                        }
                        fieldValue = replicationPairNodes;
                        return replicationPairNodesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts require a boxed uint for includeAll and a List&lt;ReplicationPairNode&gt; or
        /// null for the list, which is kept by reference. Other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 0x138bd9){
                        includeAll = (uint) fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 0x9c958b){
                        replicationPairNodes = (System.Collections.Generic.List<ReplicationPairNode>) fieldValue;
                    }
                    break;
            }
           return;
        }
        /// <summary>
        /// Only the list id yields an instance, a new empty ReplicationPairNode for one list item;
        /// includeAll and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int moduloRes;
            switch((moduloRes = (fieldId % 10))){
                case 9:
                    if (fieldId == 0x9c958b){
                        return new ReplicationPairNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which falls into no bucket, so later id-based calls return false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "replicationPairNodes":
                    return 0x9c958b;
                case "includeAll":
                    return 0x138bd9;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// mdComplex with a true fourth argument for the list, and mdUInt with false for
        /// includeAll.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 5:
                    if (fieldId == 0x138bd9){
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.mdUInt, 0x138bd9, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 0x9c958b){
                        return new XmlManagedMsg.Fdef("replicationPairNodes", XmlManagedMsg.PrimitiveType.mdComplex, 0x9c958b, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// includeAll is listed first, then the list, the same order BlrPairNodeTree uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.mdUInt, 0x138bd9, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationPairNodes", XmlManagedMsg.PrimitiveType.mdComplex, 0x9c958b, true, false));

            return fields;
        }

        /// <summary>
        /// The list field maps the xmlElement, list and iMWSDataMember kinds, and includeAll maps
        /// xmlAttribute and iMWSDataMember; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 5:
                    if (fieldId == 0x138bd9){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 9:
                    if (fieldId == 0x9c958b){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationPairNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.list:
                                // This type name uses the VelraTro prefix, whereas the property
                                // attribute names GalteRen.ReplicationPairNode.
                                return new XmlManagedMsg.ListAttribute("VelraTro.ReplicationPairNode");

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level kinds map to fresh attribute instances, with this class's root element name
        /// for xmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReplicationPairNodeTree") {Namespace="", IsNullable=false};

            }
            return null;
        }

        /// <summary>
        /// XML-ignored public flag; getFieldValue returns it for a non-null list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replicationPairNodesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeAllFieldSpecified = false;
    }
}
