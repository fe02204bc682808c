/*
 * Declares four serializable message classes that derive from CSMessageBase: two classes of scalar
 * and IdName values, one that holds lists of those two, and one that holds two integer ids. Each
 * value property saves to a private backing field and sets a public flag to true, so callers can
 * tell an assigned field from one left at its default. The overrides give generic code a name- and
 * id-based view of the fields. getNameToFieldId turns a property name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then work on that id. Each of
 * those methods first switches on the id's last decimal digit and then compares the exact id, so a
 * field must appear under the same digit in every switch. getElementInstance creates new list
 * items only for the list-holding class; elsewhere it returns null.
 */
namespace BelriTra {
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlSerializer writes this type as the root element EVGui_SILOData with no namespace.
    /// DataContract limits data-contract serialization to the DataMember properties, so the public
    /// flag fields and the is*Set properties are left out there. Serializable lets binary
    /// formatters copy every field, flags included.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SILOData", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class SILOData : CSMessageBase {
        
        private long silo_TobeField;
        
        private long silo_AllField;
        
        private IdName outentityField;
        
        private long silo_DoneField;

        /// <summary>
        /// Each flag becomes true when its property setter runs, and no code in this class sets it
        /// back to false. The flags are public fields, so outside code can change them directly.
        /// getFieldValue returns them, so a field that was never assigned reports false even though
        /// its value reads as 0.
        /// </summary>
        public bool silo_TobeFieldSpecified = false;
        public bool silo_AllFieldSpecified = false;
        public bool outentityFieldSpecified = false;
        public bool silo_DoneFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element. Assigning any value, zero included,
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long silo_Tobe {
            get {
                return this.silo_TobeField;
            }
            set {
                this.silo_TobeField = value;
                this.silo_TobeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of silo_TobeFieldSpecified. The setter body is empty, so any assignment
        /// to this property is discarded and the flag stays as it was.
        /// </summary>
        public bool issilo_TobeSet {
            get {
                return this.silo_TobeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long silo_All {
            get {
                return this.silo_AllField;
            }
            set {
                this.silo_AllField = value;
                this.silo_AllFieldSpecified = true;
            }
        }
        
        public bool issilo_AllSet {
            get {
                return this.silo_AllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName is a complex type, so it is written as an unqualified child element rather than
        /// an attribute. Assigning null still sets the specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName outentity {
            get {
                return this.outentityField;
            }
            set {
                this.outentityField = value;
                this.outentityFieldSpecified = true;
            }
        }

        public bool isoutentitySet
        {
            get {
                return this.outentityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long silo_Done {
            get {
                return this.silo_DoneField;
            }
            set {
                this.silo_DoneField = value;
                this.silo_DoneFieldSpecified = true;
            }
        }
        
        public bool issilo_DoneSet {
            get {
                return this.silo_DoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, made from the class name, the namespace string
        /// and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SILOData", "BelriTra", 231892387);
        }

        /// <summary>
        /// fieldId % 10 selects a case, and an exact comparison then confirms the id. For example,
        /// 16744904 % 10 is 4, which leads to silo_Done. The value is boxed into fieldValue, and
        /// the return value says whether the field was assigned. In C#, a negative id gives a
        /// negative remainder, which matches no case, so the method returns false and leaves
        /// fieldValue unchanged. Any other id that ends in a listed digit fails the exact test and
        /// also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 16744904)
                    {
                        fieldValue = silo_Done;
                        return silo_DoneFieldSpecified;
                    }

                    else return false;                   

                case 2:
                    if (fieldId == 443972)
                    {
                        fieldValue = silo_Tobe;
                        return silo_TobeFieldSpecified;
                    }

                    else return false;                    

                case 9:
                    if (fieldId == 2701979)
                    {
                        fieldValue = silo_All;
                        return silo_AllFieldSpecified;
                    }

                    else return false;                    

                case 7:
                    if (fieldId == 8806577)
                    {
                        // A null outentity yields a new, empty IdName and false, even if null was
                        // assigned and the flag is true. The caller never receives null from this
                        // field.
                        if (outentity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = outentity;
                        return this.outentityFieldSpecified;
                    }

                    else return false;                    

            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful write also sets that field's
        /// specified flag. The casts unbox, so the long fields need a boxed long exactly. A boxed
        /// int throws InvalidCastException, and null throws NullReferenceException. Unknown ids
        /// change nothing and raise no error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 16744904)
                    {
                        silo_Done = (long)fieldValue;
                    }
                    break;                

                case 2:
                    if (fieldId == 443972)
                    {
                        silo_Tobe = (long)fieldValue;
                    }
                    break;                

                case 9:
                    if (fieldId == 2701979)
                    {
                        silo_All = (long)fieldValue;
                    }
                    break;                

                case 7:
                    if (fieldId == 8806577)
                    {
                        // Casting null to IdName succeeds, so passing null stores null and still
                        // marks outentity as specified. A later getFieldValue then returns a new
                        // IdName and false.
                        outentity = (IdName)fieldValue;
                    }
                    break;                

            }
        }

        /// <summary>
        /// This class has no list fields, so the switch on the remainder has no cases and every id
        /// returns null. The quotient written to divide_out is never read.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int divide_out;
            int remainder = Math.DivRem(fieldId, 10, out divide_out);
            switch(remainder)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names by case-sensitive string comparison. Any other name returns 0, which no
        /// field here uses: 0 % 10 is 0 and this class has no case 0, so getFieldValue(0, ...)
        /// returns false and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "silo_Done":
                    return 16744904;

                case "silo_Tobe":
                    return 443972;

                case "silo_All":
                    return 2701979;

                case "outentity":
                    return 8806577;

                default:
                    return 0;                    
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and builds a new Fdef from
        /// the name, primitive type and id. Both trailing flags are false for this class's fields.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 16744904)
                    {
                        return new Fdef("silo_Done", PrimitiveType.Int64, 16744904, false, false);
                    }

                    else return null;                    

                case 2:
                    if (fieldId == 443972)
                    {
                        return new Fdef("silo_Tobe", PrimitiveType.Int64, 443972, false, false);
                    }

                    else return null;                    

                case 9:
                    if (fieldId == 2701979)
                    {
                        return new Fdef("silo_All", PrimitiveType.Int64, 2701979, false, false);
                    }

                    else return null;                    

                case 7:
                    if (fieldId == 8806577)
                    {
                        return new Fdef("outentity", PrimitiveType.Complex, 8806577, false, false);
                    }

                    else return null;                    

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// Its names, types and ids must match getFieldDef. Its order follows neither the field
        /// declarations nor the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("silo_Tobe", PrimitiveType.Int64, 443972, false, false));
            fieldList.Add(new Fdef("silo_All", PrimitiveType.Int64, 2701979, false, false));
            fieldList.Add(new Fdef("silo_Done", PrimitiveType.Int64, 16744904, false, false));
            fieldList.Add(new Fdef("outentity", PrimitiveType.Complex, 8806577, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new instances that match the attributes declared on each property, so generic
        /// code can query them by id without reflection. The three long fields answer
        /// XmlAttributeAttribute and IMWSDataMember and return null for any other kind, including
        /// XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 16744904)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;                    

                case 2:
                    if (fieldId == 443972)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;                    

                case 9:
                    if (fieldId == 2701979)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;                    

                case 7:
                    if (fieldId == 8806577)
                    {
                        switch(attributeName)
                        {
                            // outentity is the only field in this class that answers
                            // XmlElementAttribute, set to Unqualified form as on its property.
                            // Asked for XmlAttributeAttribute, it returns null.
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute rc = new System.Xml.Serialization.XmlElementAttribute();
                                rc.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rc;}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;                    

            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The XmlRoot is rebuilt
        /// with the same element name, namespace and nullability as the declaration on the class.
        /// Any other attribute kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();}
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute rc = new  System.Xml.Serialization.XmlRootAttribute("EVGui_SILOData");
                    rc.Namespace = "";
                    rc.IsNullable = false;
                    return rc;}
                default:
                {
                    return null;}
            }
        }
    }
    
    /// <summary>
    /// Uses the same layout as SILOData: three long attributes, one uint attribute, and one IdName
    /// child element, each with its own specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SPCopyStreamData", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class SPCopyStreamData : CSMessageBase {
        
        private IdName spCopyField;
        
        private long applicationSizeField;
        
        private uint streamNoField;
        
        private long dataWrittenField;

        private long estMediaSizeField;



        /// <summary>
        /// One flag per field, five in total. Each is set by its property setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool spCopyFieldSpecified = false;
        public bool applicationSizeFieldSpecified = false;
        public bool streamNoFieldSpecified = false;
        public bool dataWrittenFieldSpecified = false;
        public bool estMediaSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        
        public bool isspCopySet {
            get {
                return this.spCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only uint field in the document. setFieldValue needs a boxed uint here, and
        /// getFieldDef reports UInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint streamNo {
            get {
                return this.streamNoField;
            }
            set {
                this.streamNoField = value;
                this.streamNoFieldSpecified = true;
            }
        }
        
        public bool isstreamNoSet {
            get {
                return this.streamNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        
        public bool isestMediaSizeSet {
            get {
                return this.estMediaSizeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SPCopyStreamData", "BelriTra", 219963484);
        }

        /// <summary>
        /// Two ids end in 9: 12548449 (streamNo) and 2105119 (estMediaSize). Case 9 tests them one
        /// after the other before returning false. Every other case holds one id; for example,
        /// 11022705 % 10 is 5, which leads to applicationSize. A null spCopy yields a new IdName
        /// and false, as in SILOData.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 4371981)
                    {
                        fieldValue = dataWritten;
                        return dataWrittenFieldSpecified;
                    }

                    else return false;                    

                case 9:
                    if (fieldId == 12548449)
                    {
                        fieldValue = streamNo;
                        return streamNoFieldSpecified;
                    }
                    // Reached only when the streamNo test fails. The trailing else belongs to this
                    // if, so any other id ending in 9 returns false.
                    if (fieldId == 2105119)
                    {
                        fieldValue = estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }

                    else return false;                    

                case 5:
                    if (fieldId == 11022705)
                    {
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }

                    else return false;                    

                case 6:
                    if (fieldId == 8895346)
                    {
                        if (spCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = spCopy;
                        return this.spCopyFieldSpecified;
                    }

                    else return false;                    

            }
            return false;
        }

        /// <summary>
        /// Case 9 checks both ids with no else between them. An id can equal at most one of them,
        /// so at most one assignment runs before the break.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 4371981)
                    {
                        dataWritten = (long)fieldValue;
                    }
                    break;                

                case 9:
                    if (fieldId == 12548449)
                    {
                        // The cast unboxes to uint, so a boxed int or long throws
                        // InvalidCastException even when the number would fit.
                        streamNo = (uint)fieldValue;
                    }
                    if (fieldId == 2105119)
                    {
                        estMediaSize = (long)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 11022705)
                    {
                        applicationSize = (long)fieldValue;
                    }
                    break;                

                case 6:
                    if (fieldId == 8895346)
                    {
                        spCopy = (IdName)fieldValue;
                    }
                    break;                

            }
        }

        /// <summary>
        /// This class has no list fields, so every id returns null, just as in SILOData.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int divide_out;
            int remainder = Math.DivRem(fieldId, 10, out divide_out);
            switch(remainder)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names, including names that differ only in case, return 0. No field here has id
        /// 0, so that id reaches no value.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "spCopy":
                    return 8895346;

                case "applicationSize":
                    return 11022705;

                case "streamNo":
                    return 12548449;

                case "dataWritten":
                    return 4371981;
                case "estMediaSize":
                    return 2105119;
                default:
                    return 0;                    
            }
        }

        /// <summary>
        /// Case 9 again holds two ids, tested in turn, and only ids that match neither reach the
        /// null return.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 4371981)
                    {
                        return new Fdef("dataWritten", PrimitiveType.Int64, 4371981, false, false);
                    }

                    else return null;                    

                case 9:
                    if (fieldId == 12548449)
                    {
                        return new Fdef("streamNo", PrimitiveType.UInt32, 12548449, false, false);
                    }
                    if (fieldId == 2105119)
                    {
                        return new Fdef("estMediaSize", PrimitiveType.Int64, 2105119, false, false);
                    }

                    else return null;                    

                case 5:
                    if (fieldId == 11022705)
                    {
                        return new Fdef("applicationSize", PrimitiveType.Int64, 11022705, false, false);
                    }

                    else return null;                    

                case 6:
                    if (fieldId == 8895346)
                    {
                        return new Fdef("spCopy", PrimitiveType.Complex, 8895346, false, false);
                    }

                    else return null;                    

            }
            return null;
        }

        /// <summary>
        /// Lists all five fields. A new field must be added here and to every id switch, or generic
        /// code that walks this list or looks it up by id will not see it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("applicationSize", PrimitiveType.Int64, 11022705, false, false));
            fieldList.Add(new Fdef("streamNo", PrimitiveType.UInt32, 12548449, false, false));
            fieldList.Add(new Fdef("dataWritten", PrimitiveType.Int64, 4371981, false, false));
            fieldList.Add(new Fdef("estMediaSize", PrimitiveType.Int64, 2105119, false, false));
            fieldList.Add(new Fdef("spCopy", PrimitiveType.Complex, 8895346, false, false));
            return fieldList;
        }

        /// <summary>
        /// The four numeric fields, streamNo included, answer XmlAttributeAttribute. Only spCopy
        /// answers XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 4371981)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;

                case 9:
                    if (fieldId == 12548449)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }
                    // Reached only when fieldId is not 12548449, because every branch of the
                    // switch above returns.
                    if (fieldId == 2105119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else return null;

                case 5:
                    if (fieldId == 11022705)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;                    

                case 6:
                    if (fieldId == 8895346)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute rc = new System.Xml.Serialization.XmlElementAttribute();
                                rc.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rc;}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;                    

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the XmlRoot as EVGui_SPCopyStreamData with the same namespace and nullability
        /// as the class declaration. Any other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();}
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute rc = new  System.Xml.Serialization.XmlRootAttribute("EVGui_SPCopyStreamData");
                    rc.Namespace = "";
                    rc.IsNullable = false;
                    return rc;}
                default:
                {
                    return null;}
            }
        }
    }
    
    /// <summary>
    /// XmlElementAttribute on a List property makes XmlSerializer write each item as a repeated
    /// data or streamsData element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SILOSummaryResp", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class SILOSummaryResp : CSMessageBase {
        
        /// <summary>
        /// Both lists start as null, and this class never creates them. getFieldValue turns a null
        /// list into an empty one for callers.
        /// </summary>
        private List<SILOData> dataField;
        
        private List<SPCopyStreamData> streamsDataField;

        public bool dataFieldSpecified = false;
        public bool streamsDataFieldSpecified = false;

        /// <summary>
        /// The setter replaces the whole list reference and marks it specified. Adding items
        /// through the getter to a list that is already set changes no flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SILOData")]
        [DataMember]
        public List<SILOData> data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("streamsData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SPCopyStreamData")]
        [DataMember]
        public List<SPCopyStreamData> streamsData {
            get {
                return this.streamsDataField;
            }
            set {
                this.streamsDataField = value;
                this.streamsDataFieldSpecified = true;
            }
        }
        
        public bool isstreamsDataSet {
            get {
                return this.streamsDataFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SILOSummaryResp", "BelriTra", 224969853);
        }

        /// <summary>
        /// 3076010 % 10 is 0, which selects data, and 348989 % 10 is 9, which selects streamsData.
        /// A null list yields a new empty list and false, so callers can iterate without a null
        /// check. Otherwise fieldValue receives the stored list itself, not a copy, so changes made
        /// through it appear in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        if (data == null)
                        {
                            fieldValue = new List<SILOData>();
                            return false;
                        }
                        fieldValue = data;
                        return dataFieldSpecified;
                    }

                    else return false;                    

                case 9:
                    if (fieldId == 348989)
                    {
                        if (streamsData == null)
                        {
                            fieldValue = new List<SPCopyStreamData>();
                            return false;
                        }
                        fieldValue = streamsData;
                        return streamsDataFieldSpecified;
                    }

                    else return false;
            }
            return false;
        }

        /// <summary>
        /// Stores the reference passed in, not a copy. The cast needs exactly List&lt;SILOData&gt;
        /// or List&lt;SPCopyStreamData&gt;, and a list of another element type throws
        /// InvalidCastException. Null is accepted and still marks the field specified.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        data = (List<SILOData>)fieldValue;
                    }
                    break;                

                case 9:
                    if (fieldId == 348989)
                    {
                        streamsData = (List<SPCopyStreamData>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// For a list field id, returns a new, empty item of that list's element type. For example,
        /// 3076010 gives a SILOData and 348989 gives an SPCopyStreamData, so generic code can
        /// create items and then fill them by field id. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        return new SILOData();
                    }

                    else return null;                    

                case 9:
                    if (fieldId == 348989)
                    {
                        return new SPCopyStreamData();
                    }

                    else return null;
            }
            return null;
        }

        /// <summary>
        /// Maps only the two list names. Any other name returns 0, and getFieldValue(0, ...) then
        /// fails the exact test against 3076010 and returns false.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "data":
                    return 3076010;

                case "streamsData":
                    return 348989;
                default:
                    return 0;                    
            }
        }

        /// <summary>
        /// Both list fields are Complex with the fourth argument true. That sets them apart from
        /// every scalar field definition in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        return new Fdef("data", PrimitiveType.Complex, 3076010, true, false);
                    }

                    else return null;                    

                case 9:
                    if (fieldId == 348989)
                    {
                        return new Fdef("streamsData", PrimitiveType.Complex, 348989, true, false);
                    }

                    else return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the two list fields in declaration order, and builds a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("data", PrimitiveType.Complex, 3076010, true, false));
            fieldList.Add(new Fdef("streamsData", PrimitiveType.Complex, 348989, true, false));
            return fieldList;
        }

        /// <summary>
        /// The list fields answer three kinds: an XmlElementAttribute with the element name and
        /// Unqualified form, a ListAttribute built from a type-name string, and IMWSDataMember.
        /// They return null for XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute rc = new System.Xml.Serialization.XmlElementAttribute("data");
                                rc.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rc;}
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SILOData");}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;                    

                case 9:
                    if (fieldId == 348989)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute rc = new System.Xml.Serialization.XmlElementAttribute("streamsData");
                                rc.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rc;}
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SPCopyStreamData");}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the XmlRoot as EVGui_SILOSummaryResp with the same namespace and nullability as
        /// the class declaration. Any other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();}
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute rc = new  System.Xml.Serialization.XmlRootAttribute("EVGui_SILOSummaryResp");
                    rc.Namespace = "";
                    rc.IsNullable = false;
                    return rc;}
                default:
                {
                    return null;}
            }
        }
    }
    
    /// <summary>
    /// Carries two int ids, written as XML attributes of the root element
    /// EVGui_ActiveAuxiliaryCopyJobReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class ActiveAuxiliaryCopyJobReq : CSMessageBase {
        
        private int spCopyIdField;
        
        private int spIdField;
        
        /// <summary>
        /// Set by the two property setters and returned by getFieldValue, so an id that was never
        /// assigned reports false even though it reads as 0.
        /// </summary>
        public bool spCopyIdFieldSpecified = false;
        public bool spIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int spCopyId {
            get {
                return this.spCopyIdField;
            }
            set {
                this.spCopyIdField = value;
                this.spCopyIdFieldSpecified = true;
            }
        }
        
        public bool isspCopyIdSet {
            get {
                return this.spCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        
        public bool isspIdSet {
            get {
                return this.spIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ActiveAuxiliaryCopyJobReq", "BelriTra", 219929558);
        }

        /// <summary>
        /// 3535960 % 10 is 0, which selects spId, and 8826925 % 10 is 5, which selects spCopyId. A
        /// field that was never set yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3535960)
                    {
                        fieldValue = spId;
                        return spIdFieldSpecified;
                    }

                    else return false;                    

                case 5:
                    if (fieldId == 8826925)
                    {
                        fieldValue = spCopyId;
                        return spCopyIdFieldSpecified;
                    }

                    else return false;                    

            }
            return false;
        }

        /// <summary>
        /// Both fields unbox to int, so the caller must pass a boxed int. A boxed long or uint
        /// throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3535960)
                    {
                        spId = (int)fieldValue;
                    }
                    break;                

                case 5:
                    if (fieldId == 8826925)
                    {
                        spCopyId = (int)fieldValue;
                    }
                    break;                

            }
        }

        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int divide_out;
            int remainder = Math.DivRem(fieldId, 10, out divide_out);
            switch(remainder)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0, that id reaches case 0 in the other methods,
        /// fails the exact test against 3535960, and ends as false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "spCopyId":
                    return 8826925;

                case "spId":
                    return 3535960;

                default:
                    return 0;                    
            }
        }

        public override Fdef getFieldDef(int fieldId)
        
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3535960)
                    {
                        return new Fdef("spId", PrimitiveType.Int32, 3535960, false, false);
                    }

                    else return null;                    

                case 5:
                    if (fieldId == 8826925)
                    {
                        return new Fdef("spCopyId", PrimitiveType.Int32, 8826925, false, false);
                    }

                    else return null;                    

            }
            return null;
        }

        /// <summary>
        /// Lists both int fields in declaration order and builds a new list on every call. It must
        /// stay consistent with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("spCopyId", PrimitiveType.Int32, 8826925, false, false));
            fieldList.Add(new Fdef("spId", PrimitiveType.Int32, 3535960, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both ids answer XmlAttributeAttribute and IMWSDataMember and return null for any other
        /// kind. Neither field answers XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3535960)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;                    

                case 5:
                    if (fieldId == 8826925)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();}
                            default:
                            {
                                return null;}
                        }
                    }

                    else return null;                    

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the XmlRoot with the same element name, namespace and nullability as the class
        /// declaration. Any other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();}
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute rc = new  System.Xml.Serialization.XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobReq");
                    rc.Namespace = "";
                    rc.IsNullable = false;
                    return rc;}
                default:
                {
                    return null;}
            }
        }
    }
}
