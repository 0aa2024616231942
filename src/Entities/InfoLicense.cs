/*
 * Plain data carriers for license details. InfoLicense holds product type and id, serial type, day
 * counts and a keyed collection of optional parameters. TraditionalInfoLicense holds the same
 * numbers plus an entrance key and a number, but keeps optional parameters as one string.
 * InfoEntranceKey pairs an entrance key with a value. Every property reads or writes its backing
 * field directly with no checks, so callers must enforce any range or null rules; unset ints read
 * as 0 and unset strings or lists as null.
 */
using System.Collections.Generic;
using System.Collections;

namespace Renlaza.LIC.Common.Entities
{
    public class InfoLicense
    {
        int productType;
        public int Producttype
        {
            get
            {
                return this.productType;
            }
            set
            {
                this.productType = value;
            }
        }
        int productId;
        public int ProductId
        {
            get
            {
                return this.productId;
            }
            set
            {
                this.productId = value;
            }
        }
        int daysofUse;
        public int DaysofUse
        {
            get
            {
                return this.daysofUse;
            }
            set
            {
                this.daysofUse = value;
            }
        }
        /// <summary>
        /// SortedList keeps entries ordered by key and throws on Add of a null or duplicate key; no
        /// constructor fills this field, so it stays null until assigned and readers must check
        /// before enumerating.
        /// </summary>
        private SortedList optionalParameters;
        /// <summary>
        /// The setter stores the caller's reference as is, so later changes made through either
        /// reference are seen by both.
        /// </summary>
        public SortedList OptionalParameters
        {
            get
            {
                return optionalParameters;
            }
            set
            {
                this.optionalParameters = value;
            }
        }
        int authorizedDays;
        public int Authorizeddays
        {
            get
            {
                return authorizedDays;
            }
            set
            {
                this.authorizedDays = value;
            }
        }
        int serialType;
        public int Serialtype
        {
            get
            {
                return serialType;
            }
            set
            {
                this.serialType = value;
            }
        }
    }

    public class TraditionalInfoLicense
    {
        /// <summary>
        /// Unlike InfoLicense, optional parameters here are a single string, so any structure
        /// inside it depends on whatever code builds and parses it.
        /// </summary>
        string optionalParameters;
        public string Optionalparameters
        {
            get
            {
                return optionalParameters;
            }
            set
            {
                this.optionalParameters = value;
            }
        }
        string entranceKey;
        public string EntranceKey
        {
            get
            {
                return this.entranceKey;
            }
            set
            {
                this.entranceKey = value;
            }
        }
        /// <summary>
        /// These backing fields are grouped apart from their properties, and productType sits below
        /// its property; C# allows this because declaration order within a class does not affect
        /// member access.
        /// </summary>
        int authorizedDays;
        int serialType;
        int daysofUse;
        int productId;
        public int Producttype
        {
            get
            {
                return productType;
            }
            set
            {
                this.productType = value;
            }
        }
        int productType;
        public int Productid
        {
            get
            {
                return productId;
            }
            set
            {
                this.productId = value;
            }
        }
        public int Daysofuse
        {
            get
            {
                return daysofUse;
            }
            set
            {
                this.daysofUse = value;
            }
        }
        public int Authorizeddays
        {
            get
            {
                return authorizedDays;
            }
            set
            {
                this.authorizedDays = value;
            }
        }
        public int Serialtype
        {
            get
            {
                return serialType;
            }
            set
            {
                this.serialType = value;
            }
        }
        int number;
        /// <summary>
        /// Only this class has this value; it starts at 0 when never set.
        /// </summary>
        public int Number
        {
            get
            {
                return number;
            }
            set
            {
                this.number = value;
            }
        }
    }

    /// <summary>
    /// GetCDKey in ILicenseManager takes a list of these pairs, whereas the traditional calls take
    /// one entrance key string.
    /// </summary>
    public class InfoEntranceKey
    {
        string entranceKey;
        public string Entrancekey
        {
            get
            {
                return this.entranceKey;
            }
            set
            {
                this.entranceKey = value;
            }
        }
        string entranceValue;
        public string EntranceValue
        {
            get
            {
                return this.entranceValue;
            }
            set
            {
                this.entranceValue = value;
            }
        }
    }

}
