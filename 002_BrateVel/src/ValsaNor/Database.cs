/*
 * Opens one local Realm per instance, chosen by a language key: "de" and "en" each open their own
 * file at schema version 3 into realm, and "beacon" opens a file holding only MTBeacon into
 * realmBeacon. Any other key leaves both fields null. An open failure is printed and swallowed, so
 * callers must check the fields for null. BeginTransaction starts a write on realm.
 */
using ValsaNor;
using Realms;
using System;
using Realms.Sync;
using Newtonsoft.Json;
using System.Linq.Expressions;

namespace ValsaNor
{
    // =============================================
    // Database
    // @Description: Local Database
    // @Class: Realm instance
    // =============================================
    public class Database
    {

        /// <summary>
        /// Set only for "de" or "en"; Repository.InitializeCore may later replace it with a synced
        /// Realm.
        /// </summary>
        public Realm realm;
        public Realm realmLogin;
        public Realm realmBeacon;
        public LoginDetails Details;

        public Database(string lang)
        {

            try
            {
                
                if (lang == "de")
                {
                    var configLocalDE = new RealmConfiguration("RealmDE.realm")
                    { SchemaVersion = 3 };
                    this.realm = Realm.GetInstance(configLocalDE);


                }
                if (lang == "en")
                {
                    var configLocalEN = new RealmConfiguration("RealmEN.realm")
                    { SchemaVersion = 3 };

                    this.realm = Realm.GetInstance(configLocalEN);
                }
                if (lang == "beacon")
                {
                    var configLocalBeacon = new RealmConfiguration("beacon.realm")
                    { ObjectClasses = new Type[]{ typeof(MTBeacon) } };

                    this.realmBeacon = Realm.GetInstance(configLocalBeacon);
                }
            }
            catch (Exception e)
            {
                // After a failure the field stays null instead of the exception reaching the
                // caller.
                System.Console.WriteLine(e.Message);

            }

        }
        public Transaction BeginTransaction()
        {
            
            Transaction transaction;
            // Throws NullReferenceException when realm is null, for example on a "beacon"
            // instance.
            transaction = this.realm.BeginWrite();
            return transaction;

        }
    }
}
