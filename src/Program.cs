/*
 * Builds the web host. It binds the RecruitSettings section as a list of boards, registers one
 * shared NoteRepository and creates its table before any request, serves static files, and routes
 * by controller and action.
 */
using DotNetNote.Infrastructure.Settings;
using DotNetNote.Models;
using Microsoft.Extensions.FileProviders;

namespace DotNetNote
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddControllersWithViews();
            builder.Services.Configure<List<RecruitSetting>>(builder.Configuration.GetSection("RecruitSettings"));
            builder.Services.AddSingleton<NoteRepository>();

            var app = builder.Build();
            app.Services.GetRequiredService<NoteRepository>().CreateTable();
            app.UseStaticFiles();
            // This second provider maps the node_modules folder under the content root to the
            // /node_modules URL path, alongside the default web root.
            app.UseStaticFiles(new StaticFileOptions
            {
                FileProvider = new PhysicalFileProvider(Path.Combine(app.Environment.ContentRootPath, "node_modules")),
                RequestPath = "/node_modules"
            });
            app.MapControllerRoute("default", "{controller}/{action=Index}/{id?}");
            app.Run();
        }
    }
}
