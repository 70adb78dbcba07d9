/*
 * Builds a small sample package model and prints each entry's content type and name. The sample
 * holds a Book aggregate root with a Title property and a Rename method, a repository interface
 * linked to Book, a table for Book, and an application service with the repository injected
 * through its constructor.
 */
using System;
using Volo.Abp.Studio.Analyzing.Models;
using Volo.Abp.Studio.Analyzing.Models.Application;
using Volo.Abp.Studio.Analyzing.Models.Database;
using Volo.Abp.Studio.Analyzing.Models.Domain;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

// The Title property and the title parameter share this one type reference object.
var stringType = new AnalyzeTypeItem { Name = "String", Namespace = "System" };

var book = new AggregateRootAnalyzeModel("Book") { Namespace = "Acme.BookStore.Books" };
book.Properties.Add(new AnalyzePropertyItemModel { Name = "Title", Type = stringType });
var rename = new AnalyzeMethodItemModel { Name = "Rename", AccessModifier = "public" };
rename.Parameters.Add(new AnalyzeMethodParameterItem { Name = "title", Type = stringType });
book.Methods.Add(rename);

var repository = new RepositoryInterfaceAnalyzeModel("IBookRepository") { EntityAnalyzeModel = book };

// The second argument is the entity's full name: the namespace Acme.BookStore.Books plus the class
// name Book.
var table = new DatabaseTableAnalyzeItem("AppBooks", "Acme.BookStore.Books.Book");

var service = new ApplicationServiceAnalyzeModel("BookAppService");
service.InjectedDependencies.Add(new InjectedDependencyItemModel
{
    Name = "_bookRepository", Type = "IBookRepository", InjectionType = "Constructor", AccessModifier = "private"
});

var contents = new PackageContentList { book, repository, table, service };
foreach (var content in contents)
{
    // ContentType is set once, in the base constructor, from the attribute on the runtime type.
    Console.WriteLine($"{content.ContentType}: {content.Name}");
}
