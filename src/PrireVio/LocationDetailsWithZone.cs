/*
 * Holds one location record (continent, country, state, city, latitude, longitude and a zone
 * object). It exposes the record both as attributed properties for the XML and data-contract
 * serializers and by integer field ID for the CSMessageBase overrides. Each property setter stores
 * its value and raises a public ...FieldSpecified flag, which is how the class tracks what was
 * ever assigned. The ID-based methods branch on fieldId % 10 and then compare the exact ID, and
 * getNameToFieldId maps a name to that ID first. A new field needs its property, its flag, an
 * entry in every switch and one in getAllFields.
 */
#region Namespace Inclusions

using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.ServiceModel;


#endregion

#pragma warning disable 1591 


namespace PrireVio
{
    /// <summary>Represents a schema type.</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute( "CVModels_LocationDetailsWithZone" , Namespace="" , IsNullable=false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocationDetailsWithZone  : CSMessageBase 
    {


        /// <summary>
        /// Private backing stores for the seven properties. Writing them only through the
        /// properties keeps each paired ...FieldSpecified flag in step; assigning a backing field
        /// directly would leave its flag false.
        /// </summary>
        private string continentField;
        
        private String countryField;
        
        private string cityField;

        private IdName zoneField;
        
        /// <summary>
        /// Defaults to 0.0 like longitudeField, so a zero coordinate can't be told from an unset
        /// one by value alone; islatitudeSet or the return of getFieldValue makes that distinction.
        /// </summary>
        private double latitudeField;
        
        private string stateField;
        
        private double longitudeField;
        /// <summary>
        /// Serialized as an XML attribute of the root element and included in the data contract.
        /// The same getter, setter and flag pattern repeats for every property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string continent {
            get {
                return this.continentField;
            }
            // Marks the field as specified on any assignment, including null or an empty string;
            // no member of this class clears the flag again.
            set {
                this.continentField = value;
                this.continentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether continent was ever assigned. Its setter discards the value, so assigning
        /// this property changes nothing; the flag moves only through the continent setter or the
        /// public continentFieldSpecified field.
        /// </summary>
        public bool iscontinentSet
        {
            get { return continentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        public bool iscountrySet
        {
            get { return countryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }
        public bool iscitySet
        {
            get { return cityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// zone is a nested object, so unlike the scalar properties it is written as a child
        /// element with an unqualified name rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        public bool iszoneSet
        {
            get { return zoneFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Accepts any double without range checks; values outside -90..90, NaN or infinity are
        /// stored and flagged as specified all the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        public bool islatitudeSet
        {
            get { return latitudeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet
        {
            get { return stateFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        public bool islongitudeSet
        {
            get { return longitudeFieldSpecified; }
            set { }
        }




        /// <summary>
        /// Returns the class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	// Builds a fresh Cdef on every call from the class name, its namespace and a fixed
        	// integer; nothing in this class reads the integer.
        	return new XmlManagedMsg.Cdef( "LocationDetailsWithZone" , "PrireVio" , 2018924895 );
        }
        /// <summary>
        /// Gets the value of the specified field.
        /// </summary>
        /// <param name="fieldId">The field being asked for.</param>
        /// <param name="fieldValue">A reference to where to place the value.</param>
        /// <returns>true if the field value is valid; else false.</returns>
        public override bool getFieldValue( int fieldId , ref object fieldValue )
        {
            // The last decimal digit of the ID picks a case and the exact comparison inside it
            // confirms the field; for example, 3053931 % 10 = 1 reaches case 1 and matches city.
            // The bool result is the field's specified flag, not a null check: on a new object, ID
            // 2862188 yields fieldValue = 0.0 and returns false.
            switch( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 1529750 )
                    {
                        fieldValue = this.country; return this.countryFieldSpecified; 
                    }
                    break;

                case 1:
                    if ( fieldId == 3053931 )
                    {
                        fieldValue = this.city; return this.cityFieldSpecified; 
                    }
                    break;

                // Two IDs share remainder 4 (16002484 for continent, 3744684 for zone), so this
                // case tests both; any new ID ending in 4 must be added as another else-if here
                // and in the other switches.
                case 4:
                    if ( fieldId == 16002484 )
                    {
                        fieldValue = this.continent; return this.continentFieldSpecified; 
                    }
                    else if ( fieldId == 3744684 )
                    {
                        // A null zone never reaches the caller: the ref receives a new empty
                        // IdName and the result is false, even when zone was explicitly set to
                        // null and zoneFieldSpecified is true.
                        if ( this.zone == null ) { fieldValue = new IdName (); return false; }
                        fieldValue = this.zone; return this.zoneFieldSpecified; 
                    }
                    break;

                case 7:
                    if ( fieldId == 3148207 )
                    {
                        fieldValue = this.longitude; return this.longitudeFieldSpecified; 
                    }
                    break;

                case 8:
                    if ( fieldId == 2862188 )
                    {
                        fieldValue = this.latitude; return this.latitudeFieldSpecified; 
                    }
                    break;

                case 9:
                    if ( fieldId == 9094289 )
                    {
                        fieldValue = this.state; return this.stateFieldSpecified; 
                    }
                    break;

            }
            // Reached for an ID whose remainder has no case (2, 3, 5, 6 or any negative remainder)
            // or that fails the exact comparison; fieldValue is then left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Sets the value of the specified field.
        /// </summary>
        /// <param name="fieldId">The field being set.</param>
        /// <param name="fieldValue">The new value of the field.</param>
        public override void setFieldValue( int fieldId , object fieldValue )
        {
            // Uses the same dispatch as getFieldValue but assigns through the public properties,
            // so a successful call also sets the field's specified flag.
            switch( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 1529750 )
                    {
                        // The cast accepts a string or null; any other type throws
                        // InvalidCastException before the field or its flag changes.
                        this.country = (string)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if ( fieldId == 3053931 )
                    {
                        this.city = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if ( fieldId == 16002484 )
                    {
                        this.continent = (string)fieldValue;
                        return;
                    }
                    else if ( fieldId == 3744684 )
                    {
                        // A null fieldValue is stored and still flags zone as specified, which
                        // getFieldValue later reports as false with a new IdName in place of the
                        // null.
                        this.zone = (IdName)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if ( fieldId == 3148207 )
                    {
                        // Unboxing needs a boxed double exactly: a boxed int or float throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // longitude unchanged.
                        this.longitude = (double)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if ( fieldId == 2862188 )
                    {
                        this.latitude = (double)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if ( fieldId == 9094289 )
                    {
                        this.state = (string)fieldValue;
                        return;
                    }
                    break;

            }
            // An unknown ID is ignored without error, so a misspelled name that getNameToFieldId
            // turns into 0 sets nothing.
            return ;
        }
        /// <summary>
        /// Returns an instance of an element/map object
        /// </summary>
        /// <param name="fieldId">The field ID of the field name.</param>
        public override object getElementInstance( int fieldId )
        {
            // The switch has no cases, so every ID yields null; no property of this class is a
            // collection.
            int val = fieldId % 10;
            switch ( val )
            {
            }
            return null;
        }
        /// <summary>
        /// Returns the field ID of a field name.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        public override int getNameToFieldId( string fieldName )
        {
            // The match is case-sensitive and exact. Any other name, including null, returns 0,
            // which no field here uses, so passing that 0 on to getFieldValue returns false.
            switch ( fieldName )
            {
                case "continent": return 16002484;
                case "country": return 1529750;
                case "city": return 3053931;
                case "zone": return 3744684;
                case "latitude": return 2862188;
                case "state": return 9094289;
                case "longitude": return 3148207;
            }
            return 0;
        }
        /// <summary>
        /// Returns the field definition of the specified field.
        /// </summary>
        /// <param name="fieldId">The field ID of the field being asked for.</param>
        /// <returns>The field definition, or null if it does not exist.</returns>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Returns a new Fdef per call, or null for an unknown ID. Each definition here must
            // agree with the matching entry in getAllFields, including the primitive type
            // (Pstring, Pdouble, or Pobject for zone).
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 1529750 ) { return new XmlManagedMsg.Fdef( "country" , XmlManagedMsg.PrimitiveType.Pstring , 1529750 , false , false ); }
                    break;

                case 1:
                    if ( fieldId == 3053931 ) { return new XmlManagedMsg.Fdef( "city" , XmlManagedMsg.PrimitiveType.Pstring , 3053931 , false , false ); }
                    break;

                case 4:
                    if ( fieldId == 16002484 ) { return new XmlManagedMsg.Fdef( "continent" , XmlManagedMsg.PrimitiveType.Pstring , 16002484 , false , false ); }
                    else if ( fieldId == 3744684 ) { return new XmlManagedMsg.Fdef( "zone" , XmlManagedMsg.PrimitiveType.Pobject , 3744684 , false , false ); }
                    break;

                case 7:
                    if ( fieldId == 3148207 ) { return new XmlManagedMsg.Fdef( "longitude" , XmlManagedMsg.PrimitiveType.Pdouble , 3148207 , false , false ); }
                    break;

                case 8:
                    if ( fieldId == 2862188 ) { return new XmlManagedMsg.Fdef( "latitude" , XmlManagedMsg.PrimitiveType.Pdouble , 2862188 , false , false ); }
                    break;

                case 9:
                    if ( fieldId == 9094289 ) { return new XmlManagedMsg.Fdef( "state" , XmlManagedMsg.PrimitiveType.Pstring , 9094289 , false , false ); }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns the field definitions of all the fields of this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all seven definitions on each call, in an order of its own with
            // zone last; callers may modify it without affecting later calls.
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();
            fds.Add( new XmlManagedMsg.Fdef( "continent" , XmlManagedMsg.PrimitiveType.Pstring , 16002484 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "country" , XmlManagedMsg.PrimitiveType.Pstring , 1529750 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "city" , XmlManagedMsg.PrimitiveType.Pstring , 3053931 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "latitude" , XmlManagedMsg.PrimitiveType.Pdouble , 2862188 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "state" , XmlManagedMsg.PrimitiveType.Pstring , 9094289 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "longitude" , XmlManagedMsg.PrimitiveType.Pdouble , 3148207 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "zone" , XmlManagedMsg.PrimitiveType.Pobject , 3744684 , false ,false ) );

            return fds; 
        }
        /// <summary>
        /// Gets the attribute for a given field.
        /// </summary>
        /// <param name="fieldId">The Field ID for the field in question.</param>
        /// <param name="attributeName">The type of attribute being asked for.</param>
        /// <returns>null if the attribute does not exist, else a reference to that attribute.</returns>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
            // Rebuilds, per field, the attributes its property carries so callers can query them
            // by ID: XmlAttribute for the scalar fields, an unqualified XmlElement for zone, and
            // IMWSDataMember for all seven. A new attribute object is created on each call.
            switch( fieldId % 10 )
            {
                case 0:
                        switch( attributeName )
                        {
                            // For example, ID 1529750 with XmlAttributeAttribute returns a new
                            // XmlAttributeAttribute, while the same ID with XmlElementAttribute
                            // finds no branch in case 0 and falls through to null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 1529750 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 1529750 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                        }
                    
                    break;

                case 1:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 3053931 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 3053931 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                        }
                    
                    break;

                case 4:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 16002484 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 16002484 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                else if( fieldId == 3744684 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                            // Only zone answers XmlElementAttribute, and it never answers
                            // XmlAttributeAttribute; continent, which shares this case, is the
                            // reverse.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                if( fieldId == 3744684 ){ var retObj =  new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; return retObj; }
                                break;

                        }
                    
                    break;

                case 7:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 3148207 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 3148207 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                        }
                    
                    break;

                case 8:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 2862188 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 2862188 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                        }
                    
                    break;

                case 9:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 9094289 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 9094289 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                        }
                    
                    break;

            }
            // Null covers both an unknown ID and a known field asked for an attribute it doesn't
            // carry.
            return null;
        }
        /// <summary>
        /// Gets the attribute for a class attribute.
        /// </summary>
        /// <param name="attributeName">The type of attribute being asked for.</param>
        /// <returns>null if the attribute does not exist, else a reference to that attribute.</returns>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // Answers three class-level kinds, each a new instance. The XmlRoot one repeats the
            // root name, empty namespace and IsNullable=false from the attribute on the class, so
            // the two must be changed together. Any other kind returns null.
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute( "CVModels_LocationDetailsWithZone" ){ Namespace="",  IsNullable=false} ; }
            }
            return null;
        }


        /// <summary>
        /// Specified flags read by the is...Set properties and returned by getFieldValue. They
        /// start false, are raised by the property setters and are public, so outside code can also
        /// raise or clear them without touching the value.
        /// </summary>
        public bool continentFieldSpecified = false;
        
        public bool countryFieldSpecified = false;
        
        public bool cityFieldSpecified = false;

        public bool zoneFieldSpecified = false;
        
        public bool latitudeFieldSpecified = false;
        
        public bool stateFieldSpecified = false;
        
        public bool longitudeFieldSpecified = false;


    }
}
#pragma warning restore 1591
