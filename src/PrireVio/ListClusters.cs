/*
 * Carries a list of ClusterListResp entries plus a separate count, as a serializable message whose
 * two fields can be read and written by numeric id. Setters raise public ...FieldSpecified flags,
 * which getFieldValue returns with each value. getElementInstance hands out a new ClusterListResp
 * for the clusters id, so a caller working from the id alone can create an item of the right type.
 * clusterCount is stored independently, and nothing here keeps it equal to the number of items in
 * clusters.
 */
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ListClusters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListClusters :
      CSMessageBase {

        /// <summary>
        /// Public flags, false until the matching setter runs; is...Set and getFieldValue report
        /// them, and any code can also write them directly.
        /// </summary>
        public bool clusterCountFieldSpecified = false;
        public bool clustersFieldSpecified = false;
        
        private int clusterCountField;
        
        /// <summary>
        /// Held by reference: the setter stores the caller's own list, so items added to that list
        /// afterwards appear here without any flag changing.
        /// </summary>
        private System.Collections.Generic.List<ClusterListResp> clustersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clusterCount {
            get {
                return this.clusterCountField;
            }
            set {
                // Setting clusterCount never looks at clusters, so the two can disagree; for
                // example, a count of 3 alongside a list of 2 items is stored as is.
                this.clusterCountField = value;
                this.clusterCountFieldSpecified = true;
            }
        }

        public bool isclusterCountSet {
            get {
              return this.clusterCountFieldSpecified;
            }
            // Assignments are ignored, so the flag follows only the clusterCount setter or direct
            // writes to clusterCountFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ClusterListResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClusterListResp> clusters {
            get {
                return this.clustersField;
            }
            set {
                // Assigning null still marks clusters as given, yet getFieldValue then returns an
                // empty list with false, because its null check comes first.
                this.clustersField = value;
                this.clustersFieldSpecified = true;
            }
        }

        public bool isclustersSet {
            get {
              return this.clustersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        //***********************************************
        // getClassDef() method is being overrided
        // to return Message (serializable) definition 
        //***********************************************
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef naming this class and its namespace on each call.
            return new XmlManagedMsg.Cdef("ListClusters", "PrireVio", 2026641559);
        }
        /// <summary>
        //***********************************************
        // getFieldValue() method is being overrided
        // to return field value based on field id
        //***********************************************
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6761913 % 10 is 3, the bucket for clusters, and 13073205 % 10 is 5, the bucket for
            // clusterCount. Any other id, including a negative one, returns false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 6761913)) {
                        if ((this.clusters == null)) {
                            // The new empty list goes only to the caller and is not stored, so
                            // clusters remains null.
                            fieldValue = new System.Collections.Generic.List<ClusterListResp>();
                            return false;
                        }
                        fieldValue = this.clusters;
                        return this.clustersFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13073205)) {
                        fieldValue = this.clusterCount;
                        return this.clusterCountFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        //***********************************************
        // setFieldValue() method is being overrided
        // to set field value based on field id
        //***********************************************
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Casts must match exactly: clusters needs a List<ClusterListResp>, and any other
            // collection type throws InvalidCastException, while clusterCount needs a boxed int.
            // Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 6761913)) {
                        this.clusters = (System.Collections.Generic.List<ClusterListResp>)fieldValue;
                    }
                    break;
                case 5:
                    if ((fieldId == 13073205)) {
                        this.clusterCount = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the clusters id yields an element: a new ClusterListResp with every flag still
        /// false. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 6761913)) {
                        return new ClusterListResp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        //***********************************************
        // getNameToFieldId() method is being overrided
        // to return field id based on field name
        //***********************************************
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only. Anything else, including null, maps to 0, which no
            // method here accepts.
            switch (fieldName)
            {
                case "clusterCount":
                    return 13073205;
                case "clusters":
                    return 6761913;
            }
            return 0;
        }
        /// <summary>
        //***********************************************
        // getFieldDef() method is being overrided
        // to return field definition based on field id
        //***********************************************
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 6761913)) {
                        // The fourth Fdef argument is true only for clusters, the list field, both
                        // here and in getAllFields; keep the two methods in step.
                        return new XmlManagedMsg.Fdef("clusters", XmlManagedMsg.PrimitiveType.CLASS, 6761913, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13073205)) {
                        return new XmlManagedMsg.Fdef("clusterCount", XmlManagedMsg.PrimitiveType.INT32, 13073205, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        //***********************************************
        // getAllFields() method is being overrided
        // to return all field definitions
        //***********************************************
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, with clusterCount first and clusters second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clusterCount", XmlManagedMsg.PrimitiveType.INT32, 13073205, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clusters", XmlManagedMsg.PrimitiveType.CLASS, 6761913, true, false));
            return allFields;
        }
        /// <summary>
        //***********************************************
        // getFieldAttribute() method is being overrided
        // to return attribute based on field id
        //***********************************************
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // clusters answers XmlElement, IMWSList and DataMember, while clusterCount answers
            // XmlAttribute and DataMember. Any other pairing, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 6761913)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The element name is given explicitly to match the XmlElement
                                    // attribute on the property; with XmlSerializer, each list
                                    // item is written as its own clusters element, without a
                                    // wrapper.
                                    System.Xml.Serialization.XmlElementAttribute newAttr1153148120 = new System.Xml.Serialization.XmlElementAttribute("clusters");
                                    newAttr1153148120.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttr1153148120;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                {
                                    // The type name given here is not the one in the ListAttribute
                                    // on the clusters property, which names
                                    // PrireVio.ClusterListResp.
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ClusterListResp");
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13073205)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        //***********************************************
        // getClassAttribute() method is being overrided
        // to return class Attribute based on attribute name
        //***********************************************
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the class-level attributes; kinds other than the three
            // listed return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable false repeat the XmlRoot
                        // attribute on the class and must stay equal to it.
                        System.Xml.Serialization.XmlRootAttribute newAttr530864729 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ListClusters");
                        newAttr530864729.Namespace = "";
                        newAttr530864729.IsNullable = false;
                        return newAttr530864729;
                    }
            }
            return null;
        }
    }
}
