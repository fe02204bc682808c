/*
 * Holds one record of six values (two ints, a long and three strings) and tells for each whether
 * it was ever assigned, so that absent values can be told apart from zero or null ones. Each value
 * property stores its data in a private field and sets a matching public flag; the is*Set
 * properties only read that flag. Generic code in the base message framework reaches the same
 * values by numeric field id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. The id constants in these
 * methods and in getAllFields must stay identical, or a name will resolve to an id that no switch
 * accepts.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VaultMirrorRelations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VaultMirrorRelations : CSMessageBase
    {        
        /// <summary>
        /// Each flag starts false and turns true only through its property's setter, even when the
        /// assigned value is 0 or null. Being public fields, they can also be reset to false
        /// directly, which makes getFieldValue report the value as absent again.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool lagTimeFieldSpecified = false;
        
        public bool destinationFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool sourceFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// The backing fields keep their default values (0 or null) until set, so reading a
        /// property whose flag is false yields the default, not an error.
        /// </summary>
        private int clientIdField;
        
        private long lagTimeField;
        
        private string destinationField;
        
        private int idField;
        
        private string sourceField;
        
        private string typeField;
        
        /// <summary>
        /// The setter is the only place besides direct field writes that raises the flag. Any new
        /// property needs the same pair of lines to keep getFieldValue correct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; only the
        /// getter has an effect.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Stored as a 64-bit value, so setFieldValue must be handed a boxed long for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lagTime
        {
            get
            {
                return this.lagTimeField;
            }
            set
            {
                this.lagTimeField = value;
                this.lagTimeFieldSpecified = true;
            }
        }
        
        public bool islagTimeSet
        {
            get
            {
                return this.lagTimeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                // A null assignment is still recorded as set: destination = null leaves
                // destinationFieldSpecified true.
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The class name, namespace and number passed here identify this type to the message
        /// framework; the number is given as is and must not be changed on its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VaultMirrorRelations", "IdaDataContract", 379719814);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag. For a known id
        /// whose flag is false, fieldValue still receives the default value while the result is
        /// false; for an unknown id fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            // The last decimal digit narrows the search before the exact comparison: 12993550 % 10
            // is 0, so it lands in case 0 and matches destination, while 3355 % 10 is 5 and is
            // matched against id or source. A negative id gives a negative remainder, matches no
            // case and returns false.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // An id that shares a last digit with a known field but is not one of them,
                    // such as 10, reaches this line and reports no value.
                    return false;
                case 3:
                    if (fieldId == 8015743)
                    {
                        fieldValue = this.lagTime;
                        return this.lagTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 9463835)
                    {
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
            }    
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also sets the field's
        /// flag. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts are unboxing conversions: the boxed type must match exactly, so passing a
            // boxed int for lagTime (8015743, case 3) throws InvalidCastException, and passing
            // null for an int or long field throws NullReferenceException. Null is accepted for
            // the string fields and marks them as set.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    this.destination = (string)fieldValue;
                    else if (fieldId == 3575610)
                    this.type = (string)fieldValue;
                    break;
                case 3:
                    if (fieldId == 8015743)
                    this.lagTime = (Int64)fieldValue;
                    break;
                case 5:
                    // Both int and string fields share case 5 because 3355 and 9463835 both end in
                    // 5.
                    if (fieldId == 3355)
                    this.id = (Int32)fieldValue;
                    else if (fieldId == 9463835)
                    this.source = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 2438726)
                    this.clientId = (Int32)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class holds nested elements, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case sensitive; "ClientId" or an unknown name returns 0, which no
        /// other method here treats as a valid id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "lagTime": return 8015743;
                case "destination": return 12993550;
                case "id": return 3355;
                case "source": return 9463835;
                case "type": return 3575610;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on every call with the field's name, primitive type and id;
        /// the two trailing false arguments are the same for all six fields. Ids that do not match
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.@string, 12993550, false, false );
                    if (fieldId == 3575610)
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@string, 3575610, false, false );
                    return null;
                case 3:
                    if (fieldId == 8015743)
                    return new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.@long, 8015743, false, false );
                    return null;
                case 5:
                    if (fieldId == 3355)
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@int, 3355, false, false );
                    if (fieldId == 9463835)
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.@string, 9463835, false, false );
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.@int, 2438726, false, false );
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each time, in declaration order, with the same six descriptors
        /// getFieldDef produces one by one, so callers may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.@int, 2438726, false, false ));
            fdefs.Add(new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.@long, 8015743, false, false ));
            fdefs.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.@string, 12993550, false, false ));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@int, 3355, false, false ));
            fdefs.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.@string, 9463835, false, false ));
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@string, 3575610, false, false ));
            return fdefs;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlAttribute request returns an XmlAttributeAttribute because every field is
            // written as an XML attribute, matching the property declarations. Any other attribute
            // kind returns null.
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute )
                        return new XmlAttributeAttribute();
                        // The IMWSDATAMEMBER request gets a new IMWSDataMember for each of the six
                        // known fields, in parallel with the DataMember attributes on the
                        // properties; unknown ids return null for every attribute kind.
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER )
                        return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute )
                        return new XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER )
                        return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 8015743)
                    {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute )
                        return new XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER )
                        return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute )
                        return new XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER )
                        return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 9463835)
                    {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute )
                        return new XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER )
                        return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute )
                        return new XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER )
                        return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class itself, returning a new instance on each
        /// call; other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName )
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The root element name, empty namespace and IsNullable value repeat the class's
                // XmlRoot declaration and have to be changed together with it.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_VaultMirrorRelations") {Namespace="", IsNullable=false};
                default : return null;
            }
        }
    }
}
