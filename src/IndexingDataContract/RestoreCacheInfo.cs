/*
 * Defines the RestoreCacheInfo message, which carries one nested VirtualServerInfo under the
 * member name vsaInfo and exposes it through both the property and the CSMessageBase overrides. A
 * caller maps the name to its numeric id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these switches first on
 * the id's last digit and then on the full id. Assigning vsaInfo, directly or through
 * setFieldValue, raises vsaInfoFieldSpecified, and getFieldValue returns that flag so callers can
 * tell an assigned value from an absent one.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class RestoreCacheInfo : CSMessageBase {
        
        private VirtualServerInfo vsaInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualServerInfo vsaInfo
        {
            get {
                return this.vsaInfoField;
            }
            set {
                this.vsaInfoField = value;
                // Any assignment, including null, marks the member as specified; nothing in this
                // class ever clears the flag again.
                this.vsaInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of vsaInfoFieldSpecified; the empty setter discards whatever is assigned,
        /// so the flag changes only through the vsaInfo setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isvsaInfoSet
        {
            get {
                return this.vsaInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool vsaInfoFieldSpecified = false;     
        
        public override Cdef getClassDef()
        {
            return (new Cdef("RestoreCacheInfo","IndexingDataContract",814778498) 
               );
        }

        /// <summary>
        /// The outer switch keys on the id's last digit: 14049298 % 10 is 8, so the only known id
        /// lands in the list branch. The bool result is the specified flag, not whether the id was
        /// recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 8:/*list*/

                    switch (fieldId)
                    {
                        
                        case 14049298:
                            // When nothing is stored, a new empty VirtualServerInfo is returned
                            // with false, so callers never get null for this id; that new object
                            // is not kept on this message.
                            if (this.vsaInfo == null)
                            {
                                fieldValue = new VirtualServerInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vsaInfo;
                                return this.vsaInfoFieldSpecified;
                            }
                    }
                    // Unrecognised ids return false and leave fieldValue as the caller passed it.
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 8:/*list*/

                    switch (fieldId)
                    {
                        case 14049298:
                            // The cast throws InvalidCastException for any other type; a null
                            // value passes the cast, leaving vsaInfo null but flagged as
                            // specified.
                            this.vsaInfo = ((VirtualServerInfo) (fieldValue));
break;
                    }
                    return;
                default:
                    return;
            }

        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 8:/*list*/

                    switch (fieldId)
                    {
                    }
                    return null;
            }
            return null;

        }

        /// <summary>
        /// Case-sensitive exact match on the member name; any other name gives 0, and since 0 % 10
        /// is 0 that id matches no branch in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vsaInfo":
                    return 14049298;
                default:
                    return 0;
            }

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 8:/*list*/

                    switch (fieldId)
                    {

                        case 14049298:
                            return new Fdef("vsaInfo", PrimitiveType.ClassType, 14049298, false, false);
                    }
                    return null;
                default:
                return null;
            }

        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new single-entry list on every call.
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("vsaInfo", PrimitiveType.ClassType, 14049298, false, false));
            return flist;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 8:/*list*/

                    switch (fieldId)
                    {

                        // Only XmlElementAttribute, with the unqualified form declared on the
                        // property, and IMWSDataMember are known for this member; any other kind
                        // gives null.
                        case 14049298:                        
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                default:
                return null;
            }

        }
        

        /// <summary>
        /// The XmlRoot returned here repeats the element name and options declared on the class;
        /// attribute kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheInfo"){Namespace = "", IsNullable = false};

            }
            return null;
        }

    
        public RestoreCacheInfo () {
}
    }
}
