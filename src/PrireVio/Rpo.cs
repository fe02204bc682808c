/*
 * Defines a one-member message holding an integer replicationFrequency written as an XML
 * attribute. The property setter raises a flag recording whether it was assigned. The generic
 * accessors reach it by id 12034800, whose last digit 0 is the only case in each dispatch switch.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Rpo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Rpo : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so a reader must check the flag to tell an unset frequency from one set to
        /// 0.
        /// </summary>
        private int replicationFrequencyField;

        /// <param name ="replicationFrequency">replication frequency</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationFrequency {
            get {
                return this.replicationFrequencyField;
            }
            set {
                this.replicationFrequencyField = value;
                this.replicationFrequencyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the result always follows the flag field. That
        /// flag changes only through the property setter or by writing the field directly.
        /// </summary>
        public bool isreplicationFrequencySet {
            get{ return replicationFrequencyFieldSpecified; }
            set { }
        }

        public bool replicationFrequencyFieldSpecified = false;

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef
               ("Rpo", "PrireVio", 2013348305 );
        }        
        /// <summary>
        /// 12034800 % 10 = 0 selects case 0. Any other id, including 0 from an unknown name,
        /// returns false with fieldValue unchanged, while a match boxes the int into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)     {
            case 0:
                {
                    if (fieldId == 12034800)        // replicationFrequency
                    {
                        fieldValue = replicationFrequency;
                        return replicationFrequencyFieldSpecified;
                    }
                    else return false;
                }
            }
            return false;
        }
            
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)     {
            case 0:
                {
                    if (fieldId == 12034800)        // replicationFrequency
                    {
                        // Requires a boxed int: null throws NullReferenceException, and a boxed
                        // long or a string throws InvalidCastException. Storing through the
                        // property marks the member set.
                        replicationFrequency = (int)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The member is not a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)     {
            }
            return null;
        }
        /// <summary>
        /// Exact-case lookup; anything other than "replicationFrequency" gives 0, which matches no
        /// member in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "replicationFrequency": return 12034800;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId == 12034800)        // replicationFrequency
                    {
                        return new XmlManagedMsg.Fdef
                            ("replicationFrequency", XmlManagedMsg.PrimitiveType.eInt32, 12034800, false, false);
                    }
                    else return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("replicationFrequency", XmlManagedMsg.PrimitiveType.eInt32, 12034800, false, false));
            return fdefs;
        }
        
        public override System.Attribute getFieldAttribute
            (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId == 12034800)        // replicationFrequency
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns new attributes matching the class-level ones, with root name CVModels_Rpo in the
        /// empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute
            (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute
                     ("CVModels_Rpo" ) { Namespace = "",
                      IsNullable = false };
            }
            return null;
        }
      
    }
}
#pragma warning restore 1591
