/*
 * Holds a response of three values, all written as XML attributes: an int indexType, a bool
 * foundCache and a string mediaAgentName. Each value is paired with a public Specified flag that
 * its property setter raises. The XmlManagedMsg accessors reach them by integer id, through a
 * switch on the id's last digit followed by an exact comparison. Two of the ids share the last
 * digit 6, so every accessor's case 6 branch must test both ids before giving up.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MAWithTheIndexCacheResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MAWithTheIndexCacheResp : CSMessageBase {
        private int indexTypeField;
        
        public bool indexTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts false, the same as the bool default. An unset foundCache therefore reads false
        /// and can be told apart from a reported false only through foundCacheFieldSpecified.
        /// </summary>
        private bool foundCacheField = false;
        
        public bool foundCacheFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out null together with false.
        /// </summary>
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified = false;
        
        [XmlAttribute]
        [DataMemberAttribute()]
        public int indexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
                this.indexTypeFieldSpecified = true;
            }
        }

        public bool isindexTypeSet {
            get { return this.indexTypeFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMemberAttribute()]
        public bool foundCache {
            get {
                return this.foundCacheField;
            }
            set {
                this.foundCacheField = value;
                this.foundCacheFieldSpecified = true;
            }
        }

        public bool isfoundCacheSet {
            get { return this.foundCacheFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null counts as specified, so ismediaAgentNameSet and getFieldValue report true
        /// with a null value.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the mediaAgentName
        /// setter or the public field.
        /// </summary>
        public bool ismediaAgentNameSet {
            get { return this.mediaAgentNameFieldSpecified; }
            set { }
        
        }
    
        /// <summary>
        /// Builds a new Cdef on each call, holding a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MAWithTheIndexCacheResp","JobManagerDataContract", 357393207);
        }

        /// <summary>
        /// 14578476 % 10 and 4753696 % 10 are both 6, so case 6 tests indexType first and
        /// foundCache second. 3241900 ends in 0 and is the only id in case 0. An id that matches
        /// neither test inside its bucket returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3241900)
                    {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 14578476)
                    {
                        fieldValue = this.indexType;
                        return this.indexTypeFieldSpecified;
                    }
                    if(fieldId == 4753696)
                    {
                        fieldValue = this.foundCache;
                        return this.foundCacheFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The else-if keeps the two case 6 tests exclusive. Casts are exact, so foundCache needs a
        /// boxed bool and indexType a boxed int, while a null string is accepted for
        /// mediaAgentName. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3241900)
                    {
                        this.mediaAgentName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if(fieldId == 14578476)
                    {
                        this.indexType = ((int)(fieldValue));
                    }
                    else if(fieldId == 4753696)
                    {
                        this.foundCache = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member is a list, and the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The name lookup is case-sensitive, and unknown names give 0. That 0 lands in case 0 of
        /// the other lookups but fails the exact test against 3241900.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "indexType":
                    return 14578476;
                case "foundCache":
                    return 4753696;
                case "mediaAgentName":
                    return 3241900;
            }
            return 0;
        }

        /// <summary>
        /// The kinds are Int, Bool and String, with a new Fdef built on each call. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3241900) {
                        return new XmlManagedMsg.Fdef("mediaAgentName", PrimitiveType.String, 3241900,false,false);
                    }
                    return null;
                case 6:
                    if(fieldId == 14578476) {
                        return new XmlManagedMsg.Fdef("indexType", PrimitiveType.Int, 14578476,false,false);
                    }
                    if(fieldId == 4753696) {
                        return new XmlManagedMsg.Fdef("foundCache", PrimitiveType.Bool, 4753696,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order, using the same ids that getNameToFieldId
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resList.Add(new XmlManagedMsg.Fdef("indexType", PrimitiveType.Int, 14578476,false,false));
            resList.Add(new XmlManagedMsg.Fdef("foundCache", PrimitiveType.Bool, 4753696,false,false));
            resList.Add(new XmlManagedMsg.Fdef("mediaAgentName", PrimitiveType.String, 3241900,false,false));
            return resList;
        }
    
        /// <summary>
        /// Each of the three members answers only XmlAttribute and DataMember, each time with a new
        /// object. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3241900) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14578476) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4753696) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Has no StoredProcedure case. XmlRoot repeats the class's declared root name, and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MAWithTheIndexCacheResp"){
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
